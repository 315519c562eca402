// Stand-in for the Revit UI API (Autodesk.Revit.UI, .UI.Selection, .UI.Events, .Attributes) and the
// ribbon of AdWindows (Autodesk.Windows); button images are kept as plain objects (no WPF here). There is no screen: what a user would click comes from
// Autodesk.Revit.UI.Selection.Selection.Picks (filled by the host from its command line); dialogs print to the console;
// external events are queued and run when the host pumps them (its API context).
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI.Events;
using Autodesk.Revit.UI.Selection;

namespace Autodesk.Revit.Attributes
{
    public enum TransactionMode { Manual, ReadOnly }
    [AttributeUsage(AttributeTargets.Class)]
    public class TransactionAttribute : Attribute { public TransactionAttribute(TransactionMode m) { Mode = m; } public TransactionMode Mode { get; } }
}

namespace Autodesk.Revit.UI
{
    public enum Result { Failed = -1, Succeeded = 0, Cancelled = 1 }

    public interface IExternalCommand { Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements); }
    public interface IExternalApplication { Result OnStartup(UIControlledApplication application); Result OnShutdown(UIControlledApplication application); }
    public interface IExternalCommandAvailability { bool IsCommandAvailable(UIApplication applicationData, CategorySet selectedCategories); }
    public interface IExternalEventHandler { void Execute(UIApplication app); string GetName(); }

    /// <summary>
    /// Unlike Revit's ElementSet, which is a set whose Insert reports whether the element was
    /// added, this list keeps duplicates and Insert returns nothing.
    /// </summary>
    public class ElementSet : List<Element> { public int Size => Count; public bool IsEmpty => Count == 0; public void Insert(Element e) => Add(e); }

    public class ExternalCommandData
    {
        public ExternalCommandData(UIApplication app) { Application = app; }
        public UIApplication Application { get; }
        public View View => Application.ActiveUIDocument?.Document.ActiveView;
    }

    public enum ExternalEventRequest { Accepted, Pending, Denied, TimedOut }

    /// <summary>Raise queues the handler; UIApplication.Pump runs the queue in the API context.</summary>
    public class ExternalEvent : IDisposable
    {
        internal static readonly Queue<ExternalEvent> Queue = new Queue<ExternalEvent>();
        readonly IExternalEventHandler handler;
        ExternalEvent(IExternalEventHandler h) { handler = h; }
        public static ExternalEvent Create(IExternalEventHandler h) => new ExternalEvent(h);
        /// <summary>True while any external event waits for the host to pump it.</summary>
        public static bool Pending { get { lock (Queue) return Queue.Count > 0; } }
        public ExternalEventRequest Raise()
        {
            lock (Queue) { if (Queue.Contains(this)) return ExternalEventRequest.Pending; Queue.Enqueue(this); }
            return ExternalEventRequest.Accepted;
        }
        internal void Run(UIApplication app) => handler.Execute(app);
        public void Dispose() { }
    }

    public class UIApplication
    {
        public UIApplication(Autodesk.Revit.ApplicationServices.Application app) { Application = app; }
        public Autodesk.Revit.ApplicationServices.Application Application { get; }
        public UIDocument ActiveUIDocument { get; set; }
        public AddInId ActiveAddInId { get; set; }
        public event EventHandler<IdlingEventArgs> Idling;

        /// <summary>The host's API context: runs queued external events, then the idling handlers. Returns how many ran.</summary>
        public int Pump()
        {
            int n = 0;
            while (true)
            {
                ExternalEvent ev;
                lock (ExternalEvent.Queue) { if (ExternalEvent.Queue.Count == 0) break; ev = ExternalEvent.Queue.Dequeue(); }
                ev.Run(this); n++;
            }
            Idling?.Invoke(this, new IdlingEventArgs());
            return n;
        }
    }

    public class UIControlledApplication
    {
        public UIControlledApplication(AddInId id) { ActiveAddInId = id; }
        public AddInId ActiveAddInId { get; }
        public event EventHandler<DialogBoxShowingEventArgs> DialogBoxShowing;
        public readonly List<RibbonPanel> Panels = new List<RibbonPanel>();

        public void CreateRibbonTab(string name)
        {
            if (Autodesk.Windows.ComponentManager.Ribbon.Tabs.Any(t => t.AutomationName == name)) throw new Autodesk.Revit.Exceptions.ArgumentException("Tab already exists.");
            Autodesk.Windows.ComponentManager.Ribbon.Tabs.Add(new Autodesk.Windows.RibbonTab { AutomationName = name, Title = name });
        }
        public RibbonPanel CreateRibbonPanel(string tab, string name)
        {
            // A panel name already present on the tab is accepted here, though Revit rejects it
            // with an ArgumentException.
            var t = Autodesk.Windows.ComponentManager.Ribbon.Tabs.FirstOrDefault(x => x.AutomationName == tab) ?? throw new Autodesk.Revit.Exceptions.ArgumentException("No such tab: " + tab);
            var p = new RibbonPanel(name, new Autodesk.Windows.RibbonPanel());
            t.Panels.Add(p.Ad);
            Panels.Add(p);
            return p;
        }
        /// <summary>Used by the host to show a dialog to the handlers; returns the result they chose (or 0).</summary>
        public int ShowDialog(string id) { var e = new DialogBoxShowingEventArgs(id); DialogBoxShowing?.Invoke(this, e); return e.Result; }
    }

    public class RibbonItemData
    {
        public RibbonItemData(string name, string text) { Name = name; Text = text; }
        public string Name { get; }
        public string Text { get; set; }
        public string ToolTip { get; set; }
        public string LongDescription { get; set; }
        public object ToolTipImage { get; set; }
    }
    public class ButtonData : RibbonItemData
    {
        public ButtonData(string name, string text) : base(name, text) { }
        public object Image { get; set; }
        public object LargeImage { get; set; }
    }
    public class PushButtonData : ButtonData
    {
        public PushButtonData(string name, string text, string assembly, string className) : base(name, text) { AssemblyName = assembly; ClassName = className; }
        public string AssemblyName { get; }
        public string ClassName { get; }
        public string AvailabilityClassName { get; set; }
    }
    public class PulldownButtonData : ButtonData { public PulldownButtonData(string name, string text) : base(name, text) { } }
    public class SplitButtonData : PulldownButtonData { public SplitButtonData(string name, string text) : base(name, text) { } }

    public class RibbonItem
    {
        internal RibbonItem(RibbonItemData d) { Name = d.Name; ItemText = d.Text; ToolTip = d.ToolTip; LongDescription = d.LongDescription; }
        public string Name { get; }
        internal Autodesk.Windows.RibbonItem Ad;
        string text;
        /// <summary>The ribbon's own item (Autodesk.Windows) shows this text.</summary>
        public string ItemText { get => text; set { text = value; if (Ad != null) Ad.Text = value; } }
        public string ToolTip { get; set; }
        public string LongDescription { get; set; }
        public object ToolTipImage { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
    }
    public class PushButton : RibbonItem
    {
        internal PushButton(PushButtonData d) : base(d) { Data = d; }
        public PushButtonData Data { get; }
        public string ClassName => Data.ClassName;
        public object Image { get; set; }
        public object LargeImage { get; set; }
    }
    public class PulldownButton : RibbonItem
    {
        internal PulldownButton(PulldownButtonData d) : base(d) { }
        public readonly List<PushButton> Buttons = new List<PushButton>();
        public object Image { get; set; }
        public object LargeImage { get; set; }
        public PushButton AddPushButton(PushButtonData d) { var b = new PushButton(d); Buttons.Add(b); return b; }
    }
    public class SplitButton : PulldownButton { internal SplitButton(SplitButtonData d) : base(d) { } }

    public class RibbonPanel
    {
        internal readonly Autodesk.Windows.RibbonPanel Ad;
        internal RibbonPanel(string name, Autodesk.Windows.RibbonPanel ad) { Name = name; Ad = ad; }
        public string Name { get; }
        public bool Visible { get; set; } = true;
        public readonly List<RibbonItem> Items = new List<RibbonItem>();
        public RibbonItem AddItem(RibbonItemData d)
        {
            // Duplicate item names are accepted here, though Revit rejects a name already used in
            // the panel.
            RibbonItem i = d is SplitButtonData s ? new SplitButton(s) : d is PulldownButtonData p ? new PulldownButton(p) : (RibbonItem)new PushButton((PushButtonData)d);
            Items.Add(i);
            i.Ad = new Autodesk.Windows.RibbonItem { Text = i.ItemText };
            Ad.Source.Items.Add(i.Ad);
            return i;
        }
    }

    public class UIDocument
    {
        public UIDocument(Document doc) { Document = doc; Selection = new Selection.Selection(doc); }
        public Document Document { get; }
        public Selection.Selection Selection { get; }
        public View ActiveView { get => Document.ActiveView; set => Document.ActiveView = value; }

        /// <summary>Each point pick ("@x,y,z") places one instance in its own transaction; then the prompt ends as by Escape.</summary>
        public void PromptForFamilyInstancePlacement(FamilySymbol symbol, PromptForFamilyInstancePlacementOptions options)
        {
            while (Autodesk.Revit.UI.Selection.Selection.Picks.Count > 0 && Autodesk.Revit.UI.Selection.Selection.Picks.Peek().StartsWith("@"))
            {
                var p = Autodesk.Revit.UI.Selection.Selection.ParsePoint(Autodesk.Revit.UI.Selection.Selection.Picks.Dequeue());
                using (var t = new Transaction(Document, "Place " + symbol.Name))
                {
                    t.Start();
                    Document.Create.NewFamilyInstance(p, symbol, Autodesk.Revit.DB.Structure.StructuralType.NonStructural);
                    t.Commit();
                }
            }
            throw new Autodesk.Revit.Exceptions.OperationCanceledException("The user aborted the pick operation.");
        }
    }

    public enum FaceBasedPlacementType { Default, PlaceOnFace, PlaceOnVerticalFace, PlaceOnWorkPlane }
    public class PromptForFamilyInstancePlacementOptions { public FaceBasedPlacementType FaceBasedPlacementType { get; set; } }

    public enum TaskDialogResult { None, Ok, Cancel, Yes, No, Close, Retry }

    /// <summary>Prints the dialog and answers Ok (there is no user).</summary>
    public class TaskDialog
    {
        public TaskDialog(string title) { Title = title; }
        public string Title { get; set; }
        public string MainInstruction { get; set; }
        public string MainContent { get; set; }
        public TaskDialogResult Show() { Console.WriteLine($"[TaskDialog] {Title}: {MainInstruction} {MainContent}".TrimEnd()); return TaskDialogResult.Ok; }
        public static TaskDialogResult Show(string title, string text) => new TaskDialog(title) { MainContent = text }.Show();
    }
}

namespace Autodesk.Revit.UI.Events
{
    public class IdlingEventArgs : EventArgs { }
    public class DialogBoxShowingEventArgs : EventArgs
    {
        internal DialogBoxShowingEventArgs(string id) { DialogId = id; }
        public string DialogId { get; }
        internal int Result;
        public bool OverrideResult(int r) { Result = r; return true; }
    }
}

namespace Autodesk.Revit.UI.Selection
{
    public enum ObjectType { Nothing, Element, PointOnElement, Edge, Face, LinkedElement }

    public interface ISelectionFilter { bool AllowElement(Element elem); bool AllowReference(Reference reference, XYZ position); }

    /// <summary>
    /// Picks come from the queue Picks, one token per pick: "1001" (an element id), "1001/2" (face 2
    /// of element 1001), "1001,1002" (several, for PickObjects/PickElementsByRectangle), "@x,y,z" (a
    /// point). An empty queue, or a pick the filter refuses, ends the pick as Escape does.
    /// </summary>
    public class Selection
    {
        public static readonly Queue<string> Picks = new Queue<string>();
        List<ElementId> selected = new List<ElementId>();
        readonly Document Doc;
        internal Selection(Document d) { Doc = d; }

        public ICollection<ElementId> GetElementIds() => selected.ToList();
        public void SetElementIds(ICollection<ElementId> ids) => selected = ids.ToList();

        internal static XYZ ParsePoint(string s)
        {
            var v = s.TrimStart('@').Split(',').Select(x => double.Parse(x, System.Globalization.CultureInfo.InvariantCulture)).ToArray();
            return new XYZ(v[0], v[1], v[2]);
        }

        static string Next(string prompt)
        {
            Console.WriteLine("[Pick] " + prompt);
            if (Picks.Count == 0) throw new Autodesk.Revit.Exceptions.OperationCanceledException("The user aborted the pick operation.");
            return Picks.Dequeue();
        }

        Reference Ref(string tok, ObjectType t, ISelectionFilter f)
        {
            var parts = tok.Split('/');
            var e = Doc.GetElement(new ElementId(int.Parse(parts[0])));
            if (e == null) throw new Autodesk.Revit.Exceptions.OperationCanceledException("No element " + parts[0]);
            Face face = null;
            if (t == ObjectType.Face)
            {
                int fi = parts.Length > 1 ? int.Parse(parts[1]) : 0;
                face = e.get_Geometry(new Options()).OfType<Solid>().SelectMany(s => s.Faces.Cast<Face>()).FirstOrDefault(x => x.Index == fi)
                    ?? throw new Autodesk.Revit.Exceptions.OperationCanceledException($"Element {e.Id} has no face {fi}");
            }
            var r = new Reference(e, face);
            // AllowReference receives a null position here, while Revit passes the point where the
            // user picked.
            if (f != null && (!f.AllowElement(e) || (face != null && !f.AllowReference(r, null))))
                throw new Autodesk.Revit.Exceptions.OperationCanceledException($"Element {e.Id} cannot be picked here.");
            return r;
        }

        public Reference PickObject(ObjectType t) => PickObject(t, null, "");
        public Reference PickObject(ObjectType t, string prompt) => PickObject(t, null, prompt);
        public Reference PickObject(ObjectType t, ISelectionFilter f) => PickObject(t, f, "");
        public Reference PickObject(ObjectType t, ISelectionFilter f, string prompt) => Ref(Next(prompt), t, f);
        public IList<Reference> PickObjects(ObjectType t, ISelectionFilter f, string prompt) => Next(prompt).Split(',').Select(x => Ref(x, t, f)).ToList();
        public IList<Element> PickElementsByRectangle(ISelectionFilter f, string prompt) => PickObjects(ObjectType.Element, f, prompt).Select(r => Doc.GetElement(r.ElementId)).ToList();
    }
}

namespace Autodesk.Windows
{
    public class RibbonControl { public List<RibbonTab> Tabs { get; } = new List<RibbonTab>(); }
    public static class ComponentManager { public static RibbonControl Ribbon { get; } = new RibbonControl(); }
    public class RibbonTab { public string AutomationName { get; set; } public string Title { get; set; } public List<RibbonPanel> Panels { get; } = new List<RibbonPanel>(); }
    public class RibbonPanel { public RibbonPanelSource Source { get; } = new RibbonPanelSource(); }
    public class RibbonPanelSource { public List<RibbonItem> Items { get; } = new List<RibbonItem>(); }
    public class RibbonItem { public string Text { get; set; } public object ToolTip { get; set; } }
    public class RibbonToolTip
    {
        public string Title { get; set; }
        public object ExpandedContent { get; set; }
        public Uri ExpandedVideo { get; set; }
    }
}

namespace Autodesk.Revit.Exceptions
{
    public class ApplicationException : System.ApplicationException { public ApplicationException(string m) : base(m) { } }
    public class InvalidOperationException : ApplicationException { public InvalidOperationException(string m) : base(m) { } }
    public class ModificationOutsideTransactionException : InvalidOperationException { public ModificationOutsideTransactionException(string m) : base(m) { } }
    public class ArgumentException : ApplicationException { public ArgumentException(string m) : base(m) { } }
    public class OperationCanceledException : ApplicationException { public OperationCanceledException(string m) : base(m) { } }
}
