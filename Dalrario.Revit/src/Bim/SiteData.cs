using Torvalia.Dalrario.V1.Bim;
using System.Collections.Generic;

namespace Dalrario.Revit.Bim
{   
    
    /// <summary>
    /// Intermediate data container for all site elements.
    /// </summary>
    public class SiteData
    {
        
        /// <summary>
        /// List of elements with geometry and bim info
        /// </summary>
        public List<Element> Elements { get; set; }

        /// <summary>
        /// Left null unless a caller assigns it; nothing in this class sets it.
        /// </summary>
        public string PointCloudId { get; set; }

        public SiteData()
        {
            // Starts empty rather than null so callers can add elements without a null check.
            Elements = new List<Element>();
        }
        
    }

    /// <summary>
    /// A struct containing a mesh and its objects.
    /// </summary>
    public struct Element
    {
        /// <summary>
        /// Generated mesh for object
        /// </summary>
        public Mesh Mesh { get; set; }

        /// <summary>
        /// Object bim metadata
        /// </summary>
        public ElementInfo BimInfo { get; set; }
    }
}
