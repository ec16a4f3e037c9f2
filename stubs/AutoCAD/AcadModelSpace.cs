/*
 * Stand-in for a drawing's model space: it keeps the lines and texts added to it, in order.
 */
using System.Collections.Generic;

namespace AutoCAD
{
    public class AcadModelSpace
    {
        internal readonly List<object> Entities = new List<object>();

        public AcadLine AddLine(object StartPoint, object EndPoint)
        {
            AcadLine line = new AcadLine((double[])StartPoint, (double[])EndPoint);
            Entities.Add(line);
            return line;
        }

        public AcadText AddText(string TextString, object InsertionPoint, double Height)
        {
            AcadText text = new AcadText(TextString, (double[])InsertionPoint, Height);
            Entities.Add(text);
            return text;
        }
    }
}
