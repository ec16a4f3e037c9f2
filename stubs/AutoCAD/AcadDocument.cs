/*
 * Stand-in for a drawing of the CAD program. SaveAs writes its model space to the named file as a
 * minimal ASCII DXF (an ENTITIES section of LINE and TEXT), which CAD viewers open.
 */
using System.Globalization;
using System.IO;
using System.Text;

namespace AutoCAD
{
    public class AcadDocument
    {
        private readonly AcadModelSpace modelSpace = new AcadModelSpace();

        public AcadModelSpace ModelSpace
        {
            get { return modelSpace; }
        }

        /// <summary>
        /// AutoCAD itself saves a DWG here by default, so this stub's DXF text differs from a real
        /// save even when the name ends in .dwg.
        /// </summary>
        public void SaveAs(string FullFileName)
        {
            StringBuilder dxf = new StringBuilder();
            Group(dxf, 0, "SECTION");
            Group(dxf, 2, "ENTITIES");
            foreach (object entity in modelSpace.Entities)
            {
                AcadLine line = entity as AcadLine;
                if (line != null)
                {
                    Group(dxf, 0, "LINE");
                    Group(dxf, 8, "0");
                    if (line.Color.HasValue)
                        Group(dxf, 62, (int)line.Color.Value);
                    Point(dxf, 10, line.StartPoint);
                    Point(dxf, 11, line.EndPoint);
                    continue;
                }
                AcadText text = (AcadText)entity;
                Group(dxf, 0, "TEXT");
                Group(dxf, 8, "0");
                Point(dxf, 10, text.InsertionPoint);
                Group(dxf, 40, text.Height);
                Group(dxf, 1, text.TextString);
                Group(dxf, 50, text.Rotation * 180 / System.Math.PI);
            }
            Group(dxf, 0, "ENDSEC");
            Group(dxf, 0, "EOF");
            File.WriteAllText(FullFileName, dxf.ToString(), new UTF8Encoding(false));
        }

        private static void Point(StringBuilder dxf, int code, double[] point)
        {
            for (int i = 0; i < 3; i++)
                Group(dxf, code + 10 * i, point[i]);
        }

        private static void Group(StringBuilder dxf, int code, object value)
        {
            dxf.Append(code).Append('\n').Append(string.Format(CultureInfo.InvariantCulture, "{0}", value)).Append('\n');
        }
    }
}
