/*
 * Wraps native handles and pointers for managed code and writes GML feature data. CWin32Window
 * exposes a native window pointer through IWin32Window, so it can be passed to Windows Forms calls
 * that expect an owner window. XMLSchemaValidator only stores an optional status bar pointer and
 * an optional message logger pointer. GMLWriter holds the population, the schema and the output
 * settings that its writing methods share. It derives output file names from the schema type and
 * writes feature members, skipping any feature that getIsWritten reports as already written.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml;
using System.Windows.Forms;
using MFC = Microsoft.VisualC.MFC;

using IfcDB;


namespace Microsoft.VisualC.MFC
{
	public class CWin32Window : IWin32Window
	{
		/// <summary>
		/// Native window pointer set once in the constructor and not changed by this class
		/// afterwards.
		/// </summary>
		private unsafe HWND__* m_hWnd;

		public unsafe CWin32Window(HWND__* hWnd)
		{
			m_hWnd = hWnd;
		}

		public virtual unsafe IntPtr Handle
		{
			get
			{
				// The pointer value is converted to IntPtr as it is. KeepAlive keeps the wrapper
				// reachable until the handle has been read.
				IntPtr _result = (IntPtr)m_hWnd;
				GC.KeepAlive(this);

				return _result;
			}
		}
	}
}
class XMLSchemaValidator : IDisposable
{
	private unsafe CMFCStatusBar* m_pStatusBar;
	private unsafe MessageLogger* m_pMessageLogger;
	private System.Xml.XmlReader m_Reader;

	/// <summary>
	/// Both pointers may be null. The parameterless constructor leaves the status bar unset, and
	/// the logger stays null until setMessageLogger is called.
	/// </summary>
	public unsafe XMLSchemaValidator(CMFCStatusBar* pStatusBar)
	{
		m_pStatusBar = pStatusBar;
		m_pMessageLogger = null;
	}

	public unsafe XMLSchemaValidator()
	{
		m_pStatusBar = null;
		m_pMessageLogger = null;
	}

	public unsafe void setMessageLogger(MessageLogger* pMessageLogger)
	{
		m_pMessageLogger = pMessageLogger;
	}

	/// <summary>
	/// Nothing is released here, but the public Dispose still suppresses finalization.
	/// </summary>
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
	}

	public void Dispose()
	{
		Dispose(true);

		GC.SuppressFinalize(this);

		GC.KeepAlive(this);
	}
}

internal unsafe partial class GMLWriter : IDisposable
{
	protected Populationi* pPopulation;
	protected GmlSchema* pSchema;
	protected SchemaTypeNames* pSchemaTypeNamesStandard;

	protected bool testOutput;
	protected bool usePosList;
	protected bool genWFSCollection;
	protected int anzObjWrite;

	protected int precision;
	protected int srsDimension;

	protected System.Collections.Hashtable featuresWritten;
	protected System.Collections.Hashtable geometryWritten;
	protected string FEATURE_MEMBER_NAME;
	protected string FEATURE_MEMBER_NAME_OUTPUT;
	protected string GENERIC_ATTRIBUT_VALUE;
	protected string GENERIC_ATTRIBUT_NAME;
	protected string SRS_NAME_OUTPUT;

	protected string applicationSchemaLocation;
	protected string xmlns;

	protected XmlTextWriter writer;

	public void setUsePosList([MarshalAs(UnmanagedType.U1)] bool useP)
	{
		usePosList = useP;
	}

	/// <summary>
	/// Inserts a schema-specific suffix before the last dot of the name, so "plan.gml" with
	/// XPLANGML_5_0 gives "plan_XPlanGML_5_0.gml". The three NAS types up to 6.0 share one suffix.
	/// Unlisted types add an empty suffix and return the name unchanged.
	/// </summary>
	protected string createGmlFileName(string fileName, GML_SCHEMA_TYPE gmlSchemaType)
	{
		string suffix;

		switch (gmlSchemaType)
		{
		case GML_SCHEMA_TYPE.CITYGML_0_4_0:
		{
			suffix = "_CityML_0_4_0";
			break;
		}
		case GML_SCHEMA_TYPE.CITYGML_1_0:
		{
			suffix = "_CityML_1_0";
			break;
		}
		case GML_SCHEMA_TYPE.CITYGML_2_0:
		{
			suffix = "_CityML_2_0";
			break;
		}
		case GML_SCHEMA_TYPE.XPLANGML_2_0:
		{
			suffix = "_XPlanGML_2_0";
			break;
		}
		case GML_SCHEMA_TYPE.XPLANGML_3_0:
		{
			suffix = "_XPlanGML_3_0";
			break;
		}
		case GML_SCHEMA_TYPE.XPLANGML_4_0:
		{
			suffix = "_XPlanGML_4_0";
			break;
		}
		case GML_SCHEMA_TYPE.XPLANGML_4_1:
		{
			suffix = "_XPlanGML_4_1";
			break;
		}
		case GML_SCHEMA_TYPE.XPLANGML_5_0:
		{
			suffix = "_XPlanGML_5_0";
			break;
		}
		case GML_SCHEMA_TYPE.XPLANGML_5_1:
		{
			suffix = "_XPlanGML_5_1";
			break;
		}
		case GML_SCHEMA_TYPE.XPLANGML_5_2:
		{
			suffix = "_XPlanGML_5_2";
			break;
		}
		case GML_SCHEMA_TYPE.XPLANGML_5_3:
		{
			suffix = "_XPlanGML_5_3";
			break;
		}
		case GML_SCHEMA_TYPE.XPLANGML_5_4:
		{
			suffix = "_XPlanGML_5_4";
			break;
		}
		case GML_SCHEMA_TYPE.XPLANGML_6_0:
		{
			suffix = "_XPlanGML_6_0";
			break;
		}
		case GML_SCHEMA_TYPE.GNDE_1_0:
		{
			suffix = "_GNDE_1_0";
			break;
		}
		case GML_SCHEMA_TYPE.GEOSCIML_2_0:
		{
			suffix = "_GeoSciML_2_0";
			break;
		}
		case GML_SCHEMA_TYPE.NAS_5_1:
		case GML_SCHEMA_TYPE.NAS_5_1_1:
		case GML_SCHEMA_TYPE.NAS_6_0:
		{
			suffix = "NAS_6_0";
			break;
		}
		case GML_SCHEMA_TYPE.NAS_7_1_2:
		{
			suffix = "NAS_7_1_2";
			break;
		}
		case GML_SCHEMA_TYPE.ALKIS_2_0:
		{
			suffix = "ALKIS_2_0";
			break;
		}
		default:
		{
			suffix = "";
			break;
		}
		}

		int dotIndex = fileName.LastIndexOf('.');

		string result;

		// A name without a dot (index -1), or whose last dot is its first character (index 0),
		// gets the suffix appended at the end. For example, ".gml" with GNDE_1_0 becomes
		// ".gml_GNDE_1_0".
		if (dotIndex > 0)
		{
			result = fileName.Insert(dotIndex, suffix);
		}
		else
		{
			result = fileName.Insert(fileName.Length, suffix);
		}

		GC.KeepAlive(this);

		return result;
	}

	protected unsafe void writeFeatureMember(Feature* pFeatureP)
	{
		// Features that getIsWritten reports as written are skipped entirely, so no empty member
		// element is emitted for them.
		if (!getIsWritten(pFeatureP))
		{
			writer.WriteStartElement(FEATURE_MEMBER_NAME_OUTPUT);

			// The end tag below closes the member element, and nesting stays balanced only if
			// writeFeature closes every element it opens.
			writeFeature(pFeatureP, null);

			writer.WriteEndElement();

			GC.KeepAlive(this);
		}
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		// enpf runs only on explicit disposal through Dispose(true), never when disposing is
		// false.
		if (disposing)
		{
			enpf();
		}
	}

	public void Dispose()
	{
		Dispose(true);

		GC.SuppressFinalize(this);

		GC.KeepAlive(this);
	}
}
