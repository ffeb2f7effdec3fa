// Declarations of the native half of SvgWriter.cs and PlaneGMLFile.cs, which is not shipped.
// The native types are used only as pointers and are declared opaque, as empty structs.
// The unshipped members are declared without a body where C# allows it (partial methods);
// getIsWritten, which must return a value, throws.
using System;

using IfcDB;

namespace IfcDB
{
	public struct CMasterDoc { }
	public struct Populationi { }
	public struct GmlSchema { }
	public struct SvgVisualisierung { }
	public struct Feature { }
	public struct PlanzListe { }
	public struct SchemaTypeNames { }
	public struct MessageLogger { }
	public struct CMFCStatusBar { }

	public enum GML_SCHEMA_TYPE
	{
		CITYGML_0_4_0, CITYGML_1_0, CITYGML_2_0,
		XPLANGML_2_0, XPLANGML_3_0, XPLANGML_4_0, XPLANGML_4_1, XPLANGML_5_0, XPLANGML_5_1, XPLANGML_5_2,
		XPLANGML_5_3, XPLANGML_5_4, XPLANGML_6_0,
		GNDE_1_0, GEOSCIML_2_0,
		NAS_5_1, NAS_5_1_1, NAS_6_0, NAS_7_1_2,
		ALKIS_2_0
	}
}

public struct HWND__ { }

public unsafe partial class SvgWriter
{
	partial void writePPO(Feature* pPlanObjektP);
	partial void eeql();
}

public partial class PlanzReader
{
	partial void eeqm();
}

public partial class PlanzListeGeneration
{
	partial void eeqn();
}

internal unsafe partial class GMLWriter
{
	private bool getIsWritten(Feature* pFeatureP) => throw new NotImplementedException("native half not shipped");
	partial void writeFeature(Feature* pFeatureP, string parent);
	partial void enpf();
}
