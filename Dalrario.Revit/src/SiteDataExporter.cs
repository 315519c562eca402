using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Dalrario.Revit.src.Families;
using Torvalia.Dalrario.V1.Bim;

namespace Dalrario.Revit
{
    /// <summary>
    /// Collects the site (the model elements of the active document) as one mesh and one bim info
    /// per element, ready for SiteDataUploader.
    /// </summary>
    public static class SiteDataExporter
    {
        /// <summary>
        /// Raised with true when an extraction starts and with false when it ends (also on failure).
        /// </summary>
        public static event Action<bool> ExportStateChanged;

        /// <summary>
        /// Elements without a model category or without a usable mesh are left out. Beams and
        /// structural framing also carry their beam details. Progress runs from 0 to 100.
        /// </summary>
        public static Bim.SiteData ExtractSiteData(UIApplication app, Action<string, float> progressCallback = null)
        {
            ExportStateChanged?.Invoke(true);
            try
            {
                Document doc = app.ActiveUIDocument.Document;
                var siteData = new Bim.SiteData();

                List<Autodesk.Revit.DB.Element> elements = new FilteredElementCollector(doc)
                    .WhereElementIsNotElementType()
                    .Where(e => e.Category != null && e.Category.CategoryType == CategoryType.Model)
                    .ToList();

                for (int i = 0; i < elements.Count; i++)
                {
                    Autodesk.Revit.DB.Element element = elements[i];
                    progressCallback?.Invoke(string.Format("Extracting element {0} / {1}", i + 1, elements.Count), 100f * i / elements.Count);

                    Mesh mesh = MeshUtil.TriangulateElement(element);
                    if (!mesh)
                    {
                        continue;
                    }

                    var info = new ElementInfo
                    {
                        EnumCategoryName = RevitUtil.GetElementCategoryEnum(element),
                        EnumMaterialName = RevitUtil.GetElementMaterialEnum(element)
                    };
                    if (info.EnumCategoryName == CategoryName.Beams || info.EnumCategoryName == CategoryName.StructuralFraming)
                    {
                        BeamDetails beamDetails = BeamGeometryUtils.ExtractBeamInfo(element, element.Category.Id.IntegerValue);
                        if (beamDetails != null)
                        {
                            info.BeamDetails = beamDetails;
                        }
                    }

                    siteData.Elements.Add(new Bim.Element { Mesh = mesh, BimInfo = info });
                }

                progressCallback?.Invoke("Site data extracted", 100f);
                return siteData;
            }
            finally
            {
                ExportStateChanged?.Invoke(false);
            }
        }
    }
}
