/*
 * Writes SVG output through an XmlTextWriter, using native document, database, schema and
 * visualization structures held as pointers. SvgWriter's methods all append to one shared writer,
 * so callers must keep element nesting balanced. writeSvgEnd closes the currently open element,
 * and close flushes and closes the stream, after which nothing more can be written. PlanzReader
 * and PlanzListeGeneration only store the pointers they are given at construction. Each class
 * releases its resources through Dispose, which calls its own cleanup method only when disposing
 * is true.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml;

using IfcDB;


public unsafe partial class SvgWriter : IDisposable
{
	private XmlTextWriter writer;
	private CMasterDoc* m_pDoc;
	private Populationi* m_pDB;
	private GmlSchema* pGmlObjekte;
	private 	SvgVisualisierung* pSvgParams;
	private int anzError;
	private int anzObjWriteMax;
	private bool interactiveMap;
	private bool fehleranzeige;
	private bool allePlaeneZeigen;
	private double swX;
	private double swY;
	private double noX;
	private double noY;
	private double delta;

	/// <summary>
	/// Closes whichever element is currently open. That element is the SVG root only if every
	/// nested element has already been ended.
	/// </summary>
	public void writeSvgEnd()
	{
		writer.WriteEndElement();

		GC.KeepAlive(this);
	}

	/// <summary>
	/// Flush comes before Close so that buffered output reaches the stream. The writer cannot be
	/// reused afterwards.
	/// </summary>
	public void close()
	{
		writer.Flush();
		writer.Close();

		GC.KeepAlive(this);
	}

	/// <summary>
	/// Emits an inline SVG font definition with glyphs for the letters A to D. units-per-em 256
	/// sets the coordinate scale of the glyph paths, and a horiz-adv-x on a glyph overrides the
	/// font default of 100 (150 for B and C, 80 for D).
	/// </summary>
	private void writeExtraFont()
	{
		writer.WriteStartElement("font");
		writer.WriteAttributeString("id", "IDfontWWF");
		writer.WriteAttributeString("horiz-adv-x", "100");

		writer.WriteStartElement("font-face");
		writer.WriteAttributeString("font-family", "MyFonts");
		writer.WriteAttributeString("font-weight", "bold");
		writer.WriteAttributeString("units-per-em", "256");
		writer.WriteEndElement();

		writer.WriteStartElement("missing-glyph");
		writer.WriteEndElement();

		// A and B carry their outline directly in the glyph's d attribute, so they render filled.
		writer.WriteStartElement("glyph");
		writer.WriteAttributeString("unicode", "A");
		writer.WriteAttributeString("horiz-adv-x", "100");
		writer.WriteAttributeString("orientation", "h");
		writer.WriteAttributeString("d", "M 0,0 L 100, 0, L 100, 20 A 33, 33, 0, 0, 0, 75, 25 A 33, 33, 0, 0, 1, 50, 30  A 33, 33, 0, 0, 1, 25, 25  A 33, 33, 0, 0, 0, 0, 20 L 0,0");
		writer.WriteEndElement();

		writer.WriteStartElement("glyph");
		writer.WriteAttributeString("unicode", "B");
		writer.WriteAttributeString("horiz-adv-x", "150");
		writer.WriteAttributeString("orientation", "h");
		writer.WriteAttributeString("d", "M 0,0 L 100, 0 L 50,50 L 0,0");
		writer.WriteEndElement();

		writer.WriteStartElement("glyph");
		writer.WriteAttributeString("unicode", "C");
		writer.WriteAttributeString("horiz-adv-x", "150");
		writer.WriteAttributeString("orientation", "h");
		// C and D instead nest a path styled with fill none and a black stroke, which draws only
		// an outline.
		writer.WriteStartElement("path");
		writer.WriteAttributeString("style", "fill:none; stroke:black; stroke-width:5");
		writer.WriteAttributeString("d", "M 0,0 L 100, 0 L 50,50 L 0,0");
		writer.WriteEndElement();
		writer.WriteEndElement();

		writer.WriteStartElement("glyph");
		writer.WriteAttributeString("unicode", "D");
		writer.WriteAttributeString("horiz-adv-x", "80");
		writer.WriteAttributeString("orientation", "h");
		writer.WriteStartElement("path");
		writer.WriteAttributeString("style", "fill:none; stroke:black; stroke-width:3");
		writer.WriteAttributeString("d", "M 0,0 L 80, 0 L 40,40 L 0,0");
		writer.WriteEndElement();
		writer.WriteEndElement();

		// Closes the font element opened first. Each inner end call above matches exactly one
		// start.
		writer.WriteEndElement();

		GC.KeepAlive(this);
	}

	private void writePTO(Feature* pPlanObjektP)
	{
		writePPO(pPlanObjektP);
	}

	/// <summary>
	/// Ends three elements and writes nothing else, so the caller must have exactly three elements
	/// open for this object.
	/// </summary>
	private void writeLTOFrei(Feature* pPlanObjektP)
	{
		writer.WriteEndElement();
		writer.WriteEndElement();
		writer.WriteEndElement();

		GC.KeepAlive(this);
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			eeql();
		}
	}

	public void Dispose()
	{
		this.Dispose(true);

		GC.SuppressFinalize(this);

		GC.KeepAlive(this);
	}

	private static double largeNumber = 1000.0;
}

public unsafe partial class PlanzReader : IDisposable
{
	private CMasterDoc* m_pDoc;
	private PlanzListe* pPlanzListe;
	private XmlTextReader pReader;
	private string pActElement;

	public PlanzReader(PlanzListe* pPlanzListeP, CMasterDoc* pDoc)
	{
		m_pDoc = pDoc;
		pPlanzListe = pPlanzListeP;

		// The reader stays null after construction, so any code that uses it must create it first.
		pReader = null;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			eeqm();
		}
	}

	public void Dispose()
	{
		Dispose(true);

		GC.SuppressFinalize(this);

		GC.KeepAlive(this);
	}
}

public unsafe partial class PlanzListeGeneration : IDisposable
{
	private CMasterDoc* m_pDoc;
	private SvgVisualisierung* pSvgParams;
	private XmlTextWriter writer;

	public PlanzListeGeneration(SvgVisualisierung* pSvgParamsP, CMasterDoc* pDoc)
	{
		m_pDoc = pDoc;
		pSvgParams = pSvgParamsP;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			eeqn();
		}
	}

	public void Dispose()
	{
		Dispose(true);

		GC.SuppressFinalize(this);

		GC.KeepAlive(this);
	}
}
