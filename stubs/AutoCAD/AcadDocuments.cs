/*
 * Stand-in for the CAD program's collection of open drawings: Add opens a new, empty drawing.
 */
using System.Collections.Generic;

namespace AutoCAD
{
    public class AcadDocuments
    {
        private readonly List<AcadDocument> documents = new List<AcadDocument>();

        public AcadDocument Add(object TemplateName = null)
        {
            AcadDocument document = new AcadDocument();
            documents.Add(document);
            return document;
        }
    }
}
