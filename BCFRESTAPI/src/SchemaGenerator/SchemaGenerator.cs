using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Schema;

namespace garriren.BCF_REST_API.SchemaGenerator
{
    internal class SchemaGenerator
    {
        private string OutputPath;
        private List<SchemaObjects> SchemaObjectsList;

        public SchemaGenerator(string GivenOutputPath)
        {
            OutputPath = GivenOutputPath;
        }

        public void GenerateSchemas()
        {
            PopulateSchemaObjectsList();

            foreach (var S in SchemaObjectsList)
            {
                if (!Directory.Exists(OutputPath + S.SchemaFilePath))
                {
                    Directory.CreateDirectory(OutputPath + S.SchemaFilePath);
                }
                // Overwrites any existing file of the same name. Two types with equal names in one
                // namespace path would overwrite each other.
                using (StreamWriter SW = new StreamWriter(OutputPath + S.SchemaFilePath + S.SchemaFileName))
                {
                    SW.Write(S.SchemaAsString);
                }
            }
        }

        private void PopulateSchemaObjectsList()
        {
            // Get reference to the main BCF REST API JSON library.
            // Must be referenced by the parent application.
            Assembly ApiObjects = null;

            // The assembly is found by name among the references of this assembly, so the parent
            // application must reference it for the lookup to succeed.
            foreach (var A in Assembly.GetExecutingAssembly().GetReferencedAssemblies())
            {
                if (A.Name == "garriren.BCF-API Objects")
                {
                    ApiObjects = Assembly.Load(A.Name);
                }
            }

            if (ApiObjects == null)
            {
                throw new ArgumentException("Could not load referenced assembly containing the actual BCF REST API JSON classes.");
            }

            SchemaObjectsList = new List<SchemaObjects>();

            // We want to serialize all classes with a namespace beginning with garriren.BCF_API.v1
            string TargetNamespace = "garriren.BCF_API.v1";

            foreach (var T in ApiObjects.GetTypes())
            {
                // Only types in a sub-namespace qualify. A type directly in the target namespace
                // has equal length and is skipped. A type with no namespace would make T.Namespace
                // null here.
                if (T.Namespace.Length > TargetNamespace.Length && T.Namespace.Substring(0, TargetNamespace.Length) == TargetNamespace)
                {
                    SchemaObjectsList.Add(new SchemaObjects(T));
                    // The namespace remainder becomes a relative folder. For example, ".Topics"
                    // becomes "\\Topics\\", appended to OutputPath, so OutputPath should end
                    // without a separator.
                    SchemaObjectsList[SchemaObjectsList.Count - 1].SchemaFilePath = T.Namespace.Substring(TargetNamespace.Length).Replace(".", "\\") + "\\";
                }
            }
        }

        private static string GetSchemaAsString(Type TypeToSerialize)
        {
            JsonSchemaGenerator G = new JsonSchemaGenerator();
            JsonSchema S = G.Generate(TypeToSerialize);
            S.Title = TypeToSerialize.Name;
            StringWriter SW = new StringWriter();
            JsonTextWriter JTW = new JsonTextWriter(SW);
            S.WriteTo(JTW);

            // Round-trips the schema through JSON parsing to get indented output, because WriteTo
            // on a plain JsonTextWriter writes it unformatted.
            return JsonConvert.SerializeObject(JsonConvert.DeserializeObject(SW.ToString()), Formatting.Indented);
        }

        private class SchemaObjects
        {
            internal string SchemaAsString;
            internal string SchemaFilePath;
            internal string SchemaFileName;

            internal SchemaObjects(Type SchemaTypeToSerialize)
            {
                // The schema is generated when the object is created, so an unsupported type fails
                // while the list is being built, before any file is written.
                SchemaAsString = GetSchemaAsString(SchemaTypeToSerialize);
                SchemaFileName = SchemaTypeToSerialize.Name + ".json";
            }
        }
    }
}
