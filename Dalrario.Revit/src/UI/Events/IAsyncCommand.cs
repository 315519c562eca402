using Autodesk.Revit.DB;

namespace Dalrario.Revit.src.UI.Events
{
    /// <summary>
    /// A piece of work posted to AsyncCommandManager, run later on the document from Revit's idling
    /// event.
    /// </summary>
    public interface IAsyncCommand
    {
        void Execute(Document dbDoc);

        /// <summary>
        /// True when the command is to stay in the list after it ran.
        /// </summary>
        bool ShouldStayActive();
    }
}
