/*
 * A tree node for MEP elements that holds an element id, a link to its parent, a list of children
 * and the connector the node is entered through. Parent and child links are set separately, so the
 * code that builds the tree must keep both sides consistent.
 */
using Autodesk.Revit.DB.Electrical;
using Autodesk.Revit.DB.Mechanical;
using Autodesk.Revit.DB.Plumbing;
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace Dalrario.Revit.src.Utils
{
    public class MEPNode
    {
        private ElementId _elementId;

        private MEPNode _parent;

        private Connector _inputConnector;

        private List<MEPNode> _childNodes;
        private Document _document;

        public ElementId Id
        {
            get { return _elementId; }
        }

        public MEPNode Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        public List<MEPNode> ChildNodes
        {
            get { return _childNodes; }
            set { _childNodes = value; }
        }

        public Connector InputConnector
        {
            get { return _inputConnector; }
            set { _inputConnector = value; }
        }

        /// <summary>
        /// Starts every node with an empty child list, so ChildNodes is not null unless a caller
        /// assigns null to it.
        /// </summary>
        public MEPNode(Document doc, ElementId id)
        {
            _document = doc;
            _elementId = id;
            _childNodes = new List<MEPNode>();
        }
    }
}
