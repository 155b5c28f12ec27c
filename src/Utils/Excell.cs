using System.Data;
using System.IO;
using ClosedXML.Excel;

namespace DX_PCT_Tool.Utils
{
    public static class Excell
    {
        /// <summary>
        /// Writes the table as a workbook at folder/fileName: the column names in row 1, then the
        /// rows, columns in table order. Throws when the file can't be written.
        /// </summary>
        public static void Save(DataTable dt, string folder, string fileName)
        {
            using (var book = new XLWorkbook())
            {
                book.Worksheets.Add(dt, "IP List");
                book.SaveAs(Path.Combine(folder, fileName));
            }
        }
    }
}
