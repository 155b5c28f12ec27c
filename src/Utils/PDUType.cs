namespace DX_PCT_Tool.Utils
{
    /// <summary>
    /// The model types with per-outlet metering, as codes of g_sku_conf.pdutype
    /// (PDU.MPTYPE and PDU.SPTYPE).
    /// </summary>
    public enum PDUType
    {
        MSH_PLUS = 3,
        MSH_PLUS_B = 4
    }
}
