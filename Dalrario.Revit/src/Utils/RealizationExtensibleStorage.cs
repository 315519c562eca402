/*
 * Looks up the realization-data schema by its GUID and reads that schema's entity from the active
 * document's ProjectInformation element; appEntityManager can hold the id string, schema and
 * entity together.
 */
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Autodesk.Revit.UI;
using Serilog;

namespace Dalrario.Revit.src.Utils;

public static partial class RealizationExtensibleStorage
{
    private struct EntityManager
    {
        public string EntityIdString;
        public Schema EntitySchema;
        public Entity Entity;
    }

    private static EntityManager appEntityManager;

    private static Schema GetAppEntitySchema()
    {
        return Schema.Lookup(ES_RealizationData.SchemaGuid);
    }

    private static Entity GetAppEntity(Schema appEntitySchema)
    {
        Document doc = ActiveDocumentProvider.EnsureFromUIApplication();
        // Revit returns an invalid entity when none is stored.
        return doc.ProjectInformation.GetEntity(appEntitySchema);
    }
}
