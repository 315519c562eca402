using System;
using System.Collections.Generic;
using System.Linq;

using Autodesk.Revit.DB;

namespace Dalrario.Revit.src.Utils
{
  /// <summary>
  /// This class traverses an MEP system (a tree) recursively starting from a root node (an element).
  /// </summary>
  /// <remarks>
  /// <para>
  /// This class is based on the revit 'Logical MEP System Graph explorer' sample.
  /// </para>
  /// <para>
  /// It is used to identify Equipment Connections between separate MEP systems.
  /// The base work of traversing twice and checking each Id makes it a slow method.
  /// The work could be reduced by traversing once and searching to identify equipment connections.
  /// Anyway the two traversal method is used since the utility currently is rarely used and identifies the path between two Equipment Connection elements.
  /// </para>
  /// </remarks>
  class TraversalMEPTree
  {
    /// <summary>
    /// Revit Document.
    /// </summary>
    Document _document = null;

    /// <summary>
    /// The root node of the traversal, built from the starting element.
    /// </summary>
    MEPNode _startingElementNode = null;

    /// <summary>
    /// This is a list of visited elements. It is used to avoid going in circles in looped systems.
    /// </summary>
    Dictionary<int, int> _visitedElementCount = null;

    /// <summary>
    /// Constructor.
    /// </summary>
    public TraversalMEPTree(Element familyInstance)
    {
      _document = familyInstance.Document;
      _visitedElementCount = new Dictionary<int, int>();
      Traverse(familyInstance);
    }

    /// <summary>
    /// Sets up the root node from the given element and traverses the system from it.
    /// </summary>
    public bool Traverse(Element familyInstance)
    {
      if (familyInstance == null)
        return false;
      // Set up the starting root node
      _startingElementNode = new MEPNode(familyInstance.Document, familyInstance.Id);
      _startingElementNode.Parent = null;
      _startingElementNode.InputConnector = null;

      // Populate root with child node
      if (_startingElementNode != null)
        Traverse(_startingElementNode);
      return _startingElementNode != null;
    }

    /// <summary>
    /// Visits an element, marks it as visited so it is not visited again (might be
    /// an infinite loop), and recursively calls its children to do the same.
    /// </summary>
    void Traverse(MEPNode elementNode)
    {
      int elementId = elementNode.Id.IntegerValue;
      // Return if already visited.
      if (_visitedElementCount.ContainsKey(elementId))
        return;

      // Mark the element as visited and append its children to the
      // element passed to this traversal method.
      if (!_visitedElementCount.ContainsKey(elementId))
        _visitedElementCount.Add(elementId, 0);
      // The count only ever reaches one, because an element already in the dictionary returns
      // early above; presence of the key is what matters.
      _visitedElementCount[elementId] = _visitedElementCount[elementId] + 1;
      // Children are appended before recursing, so each child's Parent link exists when the path
      // back to the root is walked later.
      AppendChildren(elementNode);

      // Then traverse all the way down recursively.
      foreach (MEPNode childNode in elementNode.ChildNodes)
        Traverse(childNode);
    }

    /// <summary>
    /// This sub-routine appends all connected elements to the element passed to this visitor as
    /// children.
    /// </summary>
    void AppendChildren(MEPNode elementNode)
    {
      List<MEPNode> elementNodeChildNodes = elementNode.ChildNodes;

      // Set up a ConnectorSet to iterate through.
      ConnectorSet elementConnectorSet;
      // Only family instances and MEP curves are handled; any other element type gets no
      // children.
      Element element = _document.GetElement(elementNode.Id);

      // Connection to i.e. family instances is performed through multiple family connectors on the main element.
      // Connection to i.e. pipes is only performed through one connector on current element and many on connected element.
      FamilyInstance familyInstance = element as FamilyInstance;
      if (familyInstance != null)
      {
        // The element is of type FamilyInstance.
        elementConnectorSet = familyInstance.MEPModel.ConnectorManager.Connectors;
      }
      else
      {
        // The element is of type MEPCurve.
        MEPCurve mepCurve = element as MEPCurve;
        if (mepCurve == null)
          return;
        elementConnectorSet = mepCurve.ConnectorManager.Connectors;
      }

      // For all Connectors in the ConnectorSet...
      foreach (Connector currentConnector in elementConnectorSet)
      {
        // ...get the Connector that is connected to it
        Connector connectedConnector = GetConnectedConnector(currentConnector);

        // If there is a connector...
        if (connectedConnector != null)
        {
          // A child node is created for every connected connector, even one leading back to the
          // parent, so the parent also appears as a child; the visited check stops the recursion
          // there.
          MEPNode node = new MEPNode(_document, connectedConnector.Owner.Id);
          node.InputConnector = currentConnector;
          //Set parent
          node.Parent = elementNode;
          //append node to children
          elementNodeChildNodes.Add(node);
        }
      }
      //Sort the children by element id
      elementNodeChildNodes.Sort(delegate (MEPNode t1, MEPNode t2)
      {
        // Sorting by integer id gives a fixed child order, so the same system is always walked in
        // the same order whatever order the connector set returns.
        return t1.Id.IntegerValue > t2.Id.IntegerValue ? 1 : (t1.Id.IntegerValue < t2.Id.IntegerValue ? -1 : 0);
      });
    }

    /// <summary>
    /// This method extracts the connected connector of an element (if any).
    /// </summary>
    static Connector GetConnectedConnector(Connector connector)
    {
      // Stays null when nothing is connected, or only connectors of this same element are
      // referenced, and the caller then adds no child.
      Connector connectedConnector = null;
      // Use the AllRefs property of the current connector.
      ConnectorSet connectedRefs = connector.AllRefs;

      // Take the first end connector that belongs to another element.
      foreach (Connector connectedConnector2 in connectedRefs)
      {
        // Only End connectors count; references from the element's own connectors are skipped so
        // an element never becomes its own child.
        if (connectedConnector2.ConnectorType == ConnectorType.End
            && (!connectedConnector2.Owner.Id.IntegerValue.Equals(connector.Owner.Id.IntegerValue)))
        {
          connectedConnector = connectedConnector2;
          break;
        }
      }
      return connectedConnector;
    }

    public bool ContainElement(Element familyInstance)
    {
      if (familyInstance == null)
        return false;
      // The root is tested first because it is never reached as a child node, although it is also
      // a key in the visited dictionary.
      if (IsRoot(familyInstance))
        return true;

      if (_visitedElementCount == null || _visitedElementCount.Count == 0)
        return false;
      // Every visited element Id is a key in the dictionary.
      return _visitedElementCount.ContainsKey(familyInstance.Id.IntegerValue);
    }

    public bool IsRoot(Element familyInstance)
    {
      if (familyInstance == null)
        return false;
      if (_startingElementNode != null && _startingElementNode.Id.IntegerValue == familyInstance.Id.IntegerValue)
        return true;
      return false;
    }

    /// <summary>
    /// Returns null for the root and for any element not in the tree, because only child nodes are
    /// collected. An element reached through more than one connection yields its first match in
    /// depth-first order.
    /// </summary>
    public MEPNode GetMepNode(Element familyInstance)
    {

      //Find the node inside the tree
      List<MEPNode> allNodes = new List<MEPNode>();
      GetChildNodes(_startingElementNode, ref allNodes);
      return allNodes.Where(n => n.Id.IntegerValue == familyInstance.Id.IntegerValue).FirstOrDefault();
    }

    private void GetChildNodes(MEPNode node, ref List<MEPNode> resultNodes)
    {
      if (node == null)
        return;
      if (node.ChildNodes != null && node.ChildNodes.Count > 0)
      {
        resultNodes.AddRange(node.ChildNodes);
        foreach (MEPNode child in node.ChildNodes)
        {
          GetChildNodes(child, ref resultNodes);
        }
      }
    }

    /// <summary>
    /// This methods returns a list of family instances between equipment connections in the mep tree.
    /// </summary>
    /// <returns>list of equipment connections between source and target. Null if not in the same tree.</returns>
    public List<FamilyInstance> GetMepNodesBetweenFamilies(Element familyInstance1, Element familyInstance2)
    {
      Document doc = familyInstance1.Document;
      List<MEPNode> allNodes = new List<MEPNode>();
      MEPNode node1 = IsRoot(familyInstance1) ? _startingElementNode : GetMepNode(familyInstance1);
      MEPNode node2 = IsRoot(familyInstance2) ? _startingElementNode : GetMepNode(familyInstance2);

      if (node1 == null || node2 == null)
        return null;
      // The path is first walked upward from node2, looking for node1 as an ancestor; if the walk
      // reaches the root without finding it, the other direction is tried.
      GetNodesToRoot(node2, node1.Id, ref allNodes);
      // The last collected node equals the searched id only when the search succeeded; otherwise
      // the list ends at the root.
      if (allNodes != null && allNodes.Count > 0 && allNodes[allNodes.Count - 1].Id.IntegerValue == node1.Id.IntegerValue)
      {
        // The list runs from the lower node up to the upper one, both ends included. Elements that
        // are not family instances, such as pipes, become null entries.
        return allNodes.Select(n => doc.GetElement(n.Id) as FamilyInstance).ToList();
      }
      allNodes.Clear();
      GetNodesToRoot(node1, node2.Id, ref allNodes);
      if (allNodes != null && allNodes.Count > 0 && allNodes[allNodes.Count - 1].Id.IntegerValue == node2.Id.IntegerValue)
      {
        return allNodes.Select(n => doc.GetElement(n.Id) as FamilyInstance).ToList();
      }
      // Nodes on different branches: the path runs from node2 up to the common ancestor and down to node1.
      List<MEPNode> nodes1 = new List<MEPNode>();
      allNodes.Clear();
      GetNodesToRoot(node1, _startingElementNode.Id, ref nodes1);
      GetNodesToRoot(node2, _startingElementNode.Id, ref allNodes);
      int common = allNodes.FindIndex(n => nodes1.Any(m => m.Id.IntegerValue == n.Id.IntegerValue));
      if (common >= 0)
      {
        int index1 = nodes1.FindIndex(m => m.Id.IntegerValue == allNodes[common].Id.IntegerValue);
        return allNodes.Take(common + 1).Concat(nodes1.Take(index1).Reverse())
          .Select(n => doc.GetElement(n.Id) as FamilyInstance).ToList();
      }
      return null;
    }

    private void GetNodesToRoot(MEPNode endNode, ElementId idToSearch, ref List<MEPNode> resultNodes)
    {
      if (endNode == null)
        return;

      resultNodes.Add(endNode);
      // Stops at the searched node; otherwise the walk continues up to the root, whose Parent is
      // null.
      if (endNode.Id.IntegerValue == idToSearch.IntegerValue)
        return;
      GetNodesToRoot(endNode.Parent, idToSearch, ref resultNodes);
    }

  }
}
