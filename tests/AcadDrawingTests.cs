/*
 * Builds and disposes ACADЧертеж.Form1, which writes its drawing during that lifetime. It then
 * reads the saved file back as DXF group pairs and checks its line and text records in order.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace BackEnd.Tests
{
    public class AcadDrawingTests
    {
        [Fact]
        public void FormSavesTheLinesAndTextsItDraws()
        {
            string saved = Path.Combine(Environment.CurrentDirectory, "C:\\Чертеж.dwg");
            File.Delete(saved);
            using (new ACADЧертеж.Form1()) { }

            string[] dxf = File.ReadAllLines(saved);
            File.Delete(saved);
            // Group codes and values alternate; each code 0 starts the next record.
            var records = new System.Collections.Generic.List<string>();
            for (int i = 0; i < dxf.Length; i += 2)
            {
                if (dxf[i] == "0")
                    records.Add(dxf[i + 1]);
                else
                    records[records.Count - 1] += " " + dxf[i] + "=" + dxf[i + 1];
            }
            var entities = records.Where(r => r.StartsWith("LINE") || r.StartsWith("TEXT")).ToArray();
            // 50=90 is a rotation of π/2 radians written in degrees; 62=1 appears only on the line
            // whose colour was set.
            Assert.Equal(new[]
            {
                "LINE 8=0 10=10 20=10 30=0 11=200 21=200 31=0",
                "LINE 8=0 62=1 10=200 20=200 30=0 11=200 21=10 31=0",
                "TEXT 8=0 10=15 20=200 30=0 40=22 1=Горизонтальный 50=0",
                "TEXT 8=0 10=10 20=10 30=0 40=22 1=Вертикальный 50=90",
            }, entities);
        }
    }
}
