using System;
using System.IO;
using Galneren;
using Google.Protobuf.WellKnownTypes;
using Torvalia.Dalrario.V1.Costlabour;

namespace Dalrario.Revit
{
    /// <summary>
    /// Imports a cost and labour database file the way the cable library is imported: the file is
    /// uploaded, a "costlabourdb-import" job reads it and its result is read back.
    /// </summary>
    public static class CostLabourDBExporter
    {
        /// <summary>
        /// Returns null if the file does not exist or the job returns no status.
        /// </summary>
        public static CostLabourDbRes ExportCostLabourDB(Lattice lattice,
            string filePath,
            Action<string, float> UpdateProgressRealize = null)
        {
            if (!File.Exists(filePath))
            {
                return null;
            }
            var uploadRes = lattice.UploadFile(filePath);

            var hive = new Hive("", false, "dalrario");
            var submitReq = new Torvalia.Hive.SubmitReq
            {
                InputKey = uploadRes.FileId,
                Profile = hive.GetHiveProfile(),
                Name = "costlabourdb-import",
                Program = GetProgram()
            };

            Torvalia.Hive.WaitRes status = hive.RunJob(submitReq, UpdateProgressRealize);
            if (status == null)
            {
                return null;
            }

            return lattice.ReadObject<CostLabourDbRes>(status.Status.OutputKey);
        }

        /// <summary>
        /// The job script: on 'init' it queues one import task on the uploaded file; on
        /// 'task_done' it stores the task output and sets it as the job output.
        /// </summary>
        static string GetProgram()
        {
            string program = "def main(self, msg, sender, data):\r\n" +
            "  if msg == 'init':\r\n" +
            "    task = self.get_task_template('costlabourdb-import')\r\n" +
            "    task.input_key = data['input_key']\r\n" +
            "    self.add_task(task)\r\n" +
            "  elif msg == 'task_done':\r\n" +
            "    res = data['output']\r\n" +
            "    res_id = lattice.WriteObjects([res])[0]\r\n" +
            "    self.set_job_output('costlabourdb-import_done', res_id)";

            return program;
        }

        /// <summary>
        /// The kind of message a diagnostic refers to, as a line of text.
        /// </summary>
        static string GetMessageName(Torvalia.Dalrario.V1.Diagnostic.Diagnostic diagnostic)
        {
            var idReq = new Torvalia.Lattice.ReadObjectsReq();
            idReq.Ids.Add(diagnostic.MessageId);
            var messageRes = Global.GetLattice().Client.ReadObjects(idReq);
            return Any.GetTypeName(messageRes.Objects[0].TypeUrl);
        }

        public static string FormatErrorMsg(Torvalia.Dalrario.V1.Diagnostic.Diagnostic error)
        {
            return "Error: " + GetMessageName(error) + "\n";
        }

        public static string FormatWarningMsg(Torvalia.Dalrario.V1.Diagnostic.Diagnostic warning)
        {
            return "Warning: " + GetMessageName(warning) + "\n";
        }
    }
}
