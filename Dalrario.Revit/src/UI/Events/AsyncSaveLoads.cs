/*
 * Command that writes a loads string into the Widgets parameter of one element inside its own
 * transaction. It commits only when the parameter was set and rolls back otherwise.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Serilog;

namespace Dalrario.Revit.src.UI.Events
{
    public class AsyncSaveLoads : IAsyncCommand
    {
        private AsyncSaveLoads() { }

        public AsyncSaveLoads(Element element, string loads, bool stayActive = false)
        {
            MRZ = element;
            Loads = loads;
            StayActive = false;
        }

        private Element MRZ { get; set; }
        private string Loads { get; set; }
        private bool StayActive { get; set; }

        public void Execute(Document dbDoc)
        {
            // A null element makes Execute do nothing.
            if (MRZ != null)
            {
                // Parameter changes in Revit require an open transaction; the using block disposes
                // it once the write has been committed or rolled back.
                using (var newTrans = new Transaction(dbDoc, "Adding Widgets to Must Route Zone"))
                {
                    newTrans.Start();
                    {
                        if (RevitUtil.SetParameterValue(MRZ, "Widgets", Loads))
                        {
                            // A failed commit only logs an error; the caller gets no signal.
                            if (TransactionStatus.Committed != newTrans.Commit())
                            {
                                Log.Error("Could not set parameter value. Transaction could not be committed. ");
                            }
                        }
                        else
                        {
                            newTrans.RollBack();
                        }
                    }
                }
            }
        }

        public bool ShouldStayActive()
        {
            return StayActive;
        }
    }
}
