namespace DX_PCT_Tool.Utils
{
    /// <summary>
    /// Progress of a scan or an import, reported to the progress bar.
    /// </summary>
    public class ProgressReport
    {
        public int PercentageComplete { get; set; }
    }
}
