/*
 * Writes an EnergyPlus IDF input file as text through one StreamWriter. The constructor stores the
 * path and calls open(). Callers then append objects one call at a time, so the file's order is
 * exactly the call order, and close() or Dispose() releases the file. Most write methods emit one
 * or more complete IDF objects: fields are separated by commas, the last field ends in a
 * semicolon, and '!-' starts a field comment. Many field values come from the static
 * EnergyPlusParams settings rather than from arguments. The protected helpers turn the nested
 * enums into IDF keywords.
 */
using System;
using System.IO;
using System.Globalization;

using Alroro.Model.Core;
using Alroro.Model.Bim;

public partial class EnergyPlusWriter : IDisposable
{
  /// <summary>
  /// Explicit numbers on this and the other numbered enums keep each member's integer fixed even if
  /// members are reordered; enums without them number from 0 in declaration order, so inserting a
  /// member there shifts the integers of every member after it.
  /// </summary>
  public enum PUMP_CONTROL_TYPE
  {
    Intermittent = 0,
    Continuous = 1,
  }

  public enum PUMP_CONFIGURATION_TYPE
  {
    VariableFlow = 0,
    ConstantFlow = 1,
  }

  public enum HOT_WATER_SETPOINT_RESET_TYPE
  {
    None = 0,
    OotdoorAirTemperature = 1,
  }

  public enum GAS_TYPE
  {
    Air = 0,
    Argon = 1,
    Krypton = 2,
    Xenon = 3,
    Custom = 4,
  }

  public enum SURFACE_TYPE
  {
    Wall,
    Floor,
    Ceiling,
    Roof,
    /// <summary>
    /// None has no keyword: getSurfaceTypeString returns an empty string for it.
    /// </summary>
    None,
  }

  public enum OUTSIDE_BOUNDARY_CONDITION
  {
    Surface,
    Adiabatic,
    Outdoors,
    Ground,
    OtherSideCoefficients,
  }

  public enum SURFACE_SIDE
  {
    Inside,
    Outside,
  }

  public enum FENESTRATION_SURFACE_TYPE
  {
    Window,
    Door,
    GlassDoor,
  }

  public enum OCCUPANT_NUBER_SPEC_TYPE
  {
    Absolute,
    PeoplePerArea,
    AreaPerPeople,
  }

  public enum LIGHTS_SPEC_TYPE
  {
    Absolute,
    WattsPerArea,
    WattsPerPerson,
  }

  public enum DEVICES_SPEC_TYPE
  {
    Absolute,
    WattsPerArea,
    WattsPerPerson,
  }

  public enum INFILTRATION_SPEC_TYPE
  {
    VolumeFlow,
    VolumeFlowPerFloorArea,
    VolumeFlowPerExteriorArea,
    VolumeFlowPerExteriorWallArea,
    AirChangesPerHour,
  }

  public enum BOILER_FUEL_TYPE
  {
    Electricity = 0,
    NaturalGas = 1,
    Propane = 2,
    Oil = 3,
    Coal = 4,
    Gasoline = 5,
    Diesel = 6,
    Wood = 7,
    OtherFuel = 8,
  }

  public enum BASEBOARD_HEATING_TYPE
  {
    HotWater,
    Electric,
  }

  /// <summary>
  /// Path passed to the constructor, stored before open() runs.
  /// </summary>
  protected String m_idfDatei;
  /// <summary>
  /// Every write method dereferences this writer, so none can succeed before it is set; after
  /// close() or Dispose() a write throws ObjectDisposedException, as StreamWriter does once closed.
  /// </summary>
  protected StreamWriter m_writer;
  /// <summary>
  /// Culture passed to the ToString("F1")/("F2") calls, so the decimal separator follows it rather
  /// than the machine's culture; a comma separator would split one IDF field into two.
  /// </summary>
  protected CultureInfo m_ci_us_en;

  /// <summary>
  /// Heating and cooling flags for availability schedule variants 0 and 1; the constructor clears
  /// all four so each starts as not written.
  /// </summary>
  protected bool m_heatingAvailabilitySchedule_0_Written;
  protected bool m_heatingAvailabilitySchedule_1_Written;

  protected bool m_coolingAvailabilitySchedule_0_Written;
  protected bool m_coolingAvailabilitySchedule_1_Written;

  public EnergyPlusWriter(String idfDatei)
  {
    m_idfDatei = idfDatei;

    m_heatingAvailabilitySchedule_0_Written = false;
    m_heatingAvailabilitySchedule_1_Written = false;

    m_coolingAvailabilitySchedule_0_Written = false;
    m_coolingAvailabilitySchedule_1_Written = false;

    // open() runs last, after the flags are cleared; the write methods need m_writer usable once
    // construction returns.
    open();
  }

  public void close()
  {
    // Flush before Close pushes buffered text to the file; any later write on this instance throws
    // because the StreamWriter is closed.
    m_writer.Flush();
    m_writer.Close();
  }

  //Boiler
  public void writeBoiler(bool hasCondensation, double capacity,
    double efficiency, BOILER_FUEL_TYPE fuelType)
  {
    // The blank line separates this object from the previous one; IDF fields are positional, so
    // the order of these WriteLine calls is the field order and must not change.
    m_writer.WriteLine("");
    m_writer.WriteLine("  HVACTemplate:Plant:Boiler,");
    m_writer.WriteLine("      Boiler,                       !- Name");

    if (hasCondensation)
      m_writer.WriteLine("      CondensingHotWaterBoiler,     !- Boiler Type");
    else
      m_writer.WriteLine("      HotWaterBoiler,               !- Boiler Type");

    // Any capacity not strictly positive, including 0, negatives and NaN, writes autosize; for
    // example 15000 gives '15000.00,' left-aligned in a 25-character column, then '!- Capacity
    // {W}'.
    if (capacity > 0)
    {
      m_writer.WriteLine(String.Format("    {0,-25}{1}",
        (capacity.ToString("F2", m_ci_us_en) + ","),
        "!- Capacity {W}"));
    }
    else
      m_writer.WriteLine("    autosize,                     !-Capacity {W}");

    // Two decimals only, so 0.856 is written as 0.86.
    m_writer.WriteLine(String.Format("    {0,-25}{1}",
      (efficiency.ToString("F2", m_ci_us_en) + ","),
      "!- Efficiency"));

    // A value outside the helper's switch yields an empty keyword, leaving a bare ',' field.
    m_writer.WriteLine(String.Format("    {0,-25}{1}",
      (getBoilerFuleTypeString(fuelType) + ","),
      "!- Fuel Type"));

    // The remaining fields are constants; the last ends with ';', which closes the boiler object,
    // so a field added after it must take over the semicolon.
    m_writer.WriteLine("      1,                    !- Priority");
    m_writer.WriteLine("      1,                    !- Sizing Factor");
    m_writer.WriteLine("      0,                    !- Minimum Part Load Ratio");
    m_writer.WriteLine("      1.1,                  !- Maximum Part Load Ratio");
    m_writer.WriteLine("      1,                    !- Optimum Part Load Ratio");
    m_writer.WriteLine("      100;                  !- Water Outlet Upper Temperature Limit {C}");
  }

  public void writeBasicSimulationParams()
  {
    // Terminator for the single-line objects below, such as Version and Timestep.
    const String EP = ";";
    
    // No blank line precedes Version, unlike the other write methods, so calling this first puts
    // Version at the very top of the file.
    m_writer.WriteLine("  Version, " + EnergyPlusParams.Version + EP);
    m_writer.WriteLine("");
    m_writer.WriteLine("  SimulationControl,");
    m_writer.WriteLine("    No,                      !- Do Zone Sizing Calculation");

    // System sizing is Yes only when EnergyPlusParams.AddWeatherFileDays is true; zone and plant
    // sizing are written as No in every case.
    if (EnergyPlusParams.AddWeatherFileDays)
      m_writer.WriteLine("    Yes,                     !- Do System Sizing Calculation");
    else
      m_writer.WriteLine("    No,                      !- Do System Sizing Calculation");

    m_writer.WriteLine("    No,                      !- Do Plant Sizing Calculation");
    m_writer.WriteLine("    No,                      !- Run Simulation for Sizing Periods");
    m_writer.WriteLine("    Yes,                     !- Run Simulation for Weather File Run Periods");
    m_writer.WriteLine("    No,                      !- Do HVAC Sizing Simulation for Sizing Periods");
    m_writer.WriteLine("    1;                       !- Maximum Number of HVAC Sizing Simulation Passes");
    m_writer.WriteLine("");
    m_writer.WriteLine("  ShadowCalculation,");
    // Method and update method are written as their EnergyPlusParams string values; frequency and
    // timestep go through Module1.ToXmlString first.
    m_writer.WriteLine(String.Format("    {0,-25}{1}", (EnergyPlusParams.ShadowCalculationMethod + ","),
      "!- Shading Calculation Method"));
    m_writer.WriteLine(String.Format("    {0,-25}{1}", (EnergyPlusParams.ShadowCalculationUpdateMethod + ","),
      "!- Shading Calculation Update Frequency Method"));
    m_writer.WriteLine(String.Format("    {0,-25}{1}", (Module1.ToXmlString(EnergyPlusParams.ShadowCalculationFrequency) + ","),
      "!- Shading Calculation Update Frequency"));
    m_writer.WriteLine("    25000,                   !- Maximum Figures in Shadow Overlap Calculations");
    m_writer.WriteLine("    SutherlandHodgman,       !- Polygon Clipping Algorithm");
    m_writer.WriteLine("    512,                     !- Pixel Counting Resolution");
    m_writer.WriteLine("    SimpleSkyDiffuseModeling,!- Sky Diffuse Modeling Algorithm");
    m_writer.WriteLine("    No,                      !- Output External Shading Calculation Results");
    m_writer.WriteLine("    No,                      !- Disable Self-Shading Within Shading Zone Groups");
    m_writer.WriteLine("    No;                      !- Disable Self-Shading From Shading Zone Groups to Other Zones");
    m_writer.WriteLine("");
    m_writer.WriteLine("  SurfaceConvectionAlgorithm:Inside, " + EnergyPlusParams.SurfaceConvectionAlgorithmInside + EP);
    m_writer.WriteLine("");
    m_writer.WriteLine("  SurfaceConvectionAlgorithm:Outside, " + EnergyPlusParams.SurfaceConvectionAlgorithmOutside + EP);
    m_writer.WriteLine("");
    m_writer.WriteLine("  HeatBalanceAlgorithm, " + EnergyPlusParams.HeatBalanceAlgorithm + EP);
    m_writer.WriteLine("");
    m_writer.WriteLine("  Timestep, " + Module1.ToXmlString(EnergyPlusParams.TimestepsPerHour) + EP);
  }

  public void writeDefaultGroundReflection()
  {
    // Without ground reflectance data nothing is written, not even the blank separator line.
    if (!EnergyPlusParams.HasGroundReflectance())
      return;

    string baseString = "  Site:GroundReflectance";

    // Twelve monthly values on one line; GroundReflectanceDefault needs at least 12 entries or
    // indexing throws. A value of 0.2 is written as 0.20, giving '  Site:GroundReflectance, 0.20,
    // 0.20, ...;'.
    for (int i = 0; i < 12; ++i)
    {
      double groundReflectance = EnergyPlusParams.GroundReflectanceDefault[i];
      baseString += ", " + groundReflectance.ToString("F2", m_ci_us_en);
    }

    baseString += ";";
    m_writer.WriteLine("");
    m_writer.WriteLine(baseString);
  }

  public void writeDefaultGroundTemperature()
  {
    // There is no availability check here, so this object is written on every call; values get one
    // decimal, so 18 becomes 18.0.
    string baseString = "  Site:GroundTemperature:BuildingSurface";

    // GroundTemperatureDefault needs at least 12 entries, one per monthly field.
    for (int i = 0; i < 12; ++i)
    {
      double groundTemperature = EnergyPlusParams.GroundTemperatureDefault[i];
      baseString += ", " + groundTemperature.ToString("F1", m_ci_us_en);
    }

    baseString += ";";
    m_writer.WriteLine("");
    m_writer.WriteLine(baseString);
  }

  public void writeRunPeriodFullYear()
  {
    // Covers 1 January to 31 December with both year fields blank, so the start weekday comes from
    // the Monday field.
    m_writer.WriteLine("");
    m_writer.WriteLine("  RunPeriod,");
    m_writer.WriteLine("    FULL_YEAR,               !- Name");
    m_writer.WriteLine("    1,                       !- Begin Month");
    m_writer.WriteLine("    1,                       !- Begin Day of Month");
    m_writer.WriteLine("    ,                        !- Begin Year");
    m_writer.WriteLine("    12,                      !- End Month");
    m_writer.WriteLine("    31,                      !- End Day of Month");
    m_writer.WriteLine("    ,                        !- End Year");
    m_writer.WriteLine("    Monday,                  !- Day of Week for Start Day");
    m_writer.WriteLine("    No,                      !- Use Weather File Holidays and Special Days");
    m_writer.WriteLine("    No,                      !- Use Weather File Daylight Saving Period");
    m_writer.WriteLine("    No,                      !- Apply Weekend Holiday Rule");
    m_writer.WriteLine("    No,                      !- Use Weather File Rain Indicators");
    m_writer.WriteLine("    No;                      !- Use Weather File Snow Indicators");
  }

  public void writeWeatherFileDays()
  {
    m_writer.WriteLine("");
    // Begin and end dates come from EnergyPlusParams; the padding after each number is fixed, so
    // the '!-' column shifts with the digit count, which EnergyPlus ignores because text after '!'
    // is a comment.
    m_writer.WriteLine("  SizingPeriod:WeatherFileDays,");
    m_writer.WriteLine("    WeatherDesignPeriod,     !- Name");
    m_writer.WriteLine("    " + System.Convert.ToString(EnergyPlusParams.WeatherDesignPeriodBeginMonth) + ",                      !- Begin Month");
    m_writer.WriteLine("    " + System.Convert.ToString(EnergyPlusParams.WeatherDesignPeriodBeginDayOfMonth) + ",                      !- Begin Day of Month");
    m_writer.WriteLine("    " + System.Convert.ToString(EnergyPlusParams.WeatherDesignPeriodEndMonth) + ",                      !- End Month");
    m_writer.WriteLine("    " + System.Convert.ToString(EnergyPlusParams.WeatherDesignPeriodEndDayOfMonth) + ",                      !- End Day of Month");
    m_writer.WriteLine("    Monday,                  !- Day of Week for Start Day");
    m_writer.WriteLine("    No,                      !- Use Weather File Daylight Saving Period");
    m_writer.WriteLine("    No;                      !- Use Weather File Rain and Snow Indicators");
  }

  public void writeGlobalGeometryRules()
  {
    m_writer.WriteLine("");
    // Every vertex list written to this file must start at the upper-left corner, run
    // counterclockwise seen from outside, and use world coordinates, or EnergyPlus reads the
    // surface as facing the other way.
    m_writer.WriteLine("  GlobalGeometryRules,");
    m_writer.WriteLine("    UpperLeftCorner,         !- Starting Vertex Position");
    m_writer.WriteLine("    CounterClockWise,        !- Vertex Entry Direction");
    m_writer.WriteLine("    World;                   !- Coordinate System");
  }

  public void writeSolidMaterial(string materialName, double thickness, double conductivity, double density,
    double specificHeat, double thermalAbsorptance, double solarAbsorptance)
  {
    // Visible absorptance falls back to EnergyPlusParams.VisibleAbsorptanceDefault.
    writeSolidMaterial(materialName, thickness, conductivity, density, specificHeat,
      thermalAbsorptance, solarAbsorptance, EnergyPlusParams.VisibleAbsorptanceDefault);
  }

  public void writeSolidMaterial(string materialName, double thickness, double conductivity, double density,
    double specificHeat, double thermalAbsorptance)
  {
    // Leaving out solar absorptance also forces visible absorptance to its default.
    writeSolidMaterial(materialName, thickness, conductivity, density, specificHeat, thermalAbsorptance,
      EnergyPlusParams.SolarAbsorptanceDefault, EnergyPlusParams.VisibleAbsorptanceDefault);
  }

  public void writeSolidMaterial(string materialName, double thickness, double conductivity, double density,
    double specificHeat)
  {
    // With only physical properties given, all three absorptances take their EnergyPlusParams
    // defaults.
    writeSolidMaterial(materialName, thickness, conductivity, density, specificHeat, EnergyPlusParams.ThermalAbsorptanceDefault,
      EnergyPlusParams.SolarAbsorptanceDefault, EnergyPlusParams.VisibleAbsorptanceDefault);
  }

  public void writeMaterialNoMass(string materialName, double thermalResistance)
  {
    // Forwards to the five-argument overload with all three absorptances from EnergyPlusParams
    // defaults.
    writeMaterialNoMass(materialName, thermalResistance, EnergyPlusParams.ThermalAbsorptanceDefault,
      EnergyPlusParams.SolarAbsorptanceDefault, EnergyPlusParams.VisibleAbsorptanceDefault);
  }

  public void generateHvacHeatPumpAirToAir()
  {

  }

  public void generateHvacHeatPumpWaterToAir()
  {

  }

  public void writeHotWaterLoop(string heatingPumpAvailabilityScheduleName,
  	PUMP_CONTROL_TYPE pumpControlType,
  	PUMP_CONFIGURATION_TYPE pumpConfigurationType,
  	double pumpRatedHead,
  	double supplyTempDesignSetpoint)
  {
    // Forwards with reset type None and four fixed trailing numbers; a caller needing another
    // reset type or other values must call the ten-argument overload directly.
    writeHotWaterLoop(heatingPumpAvailabilityScheduleName,
    	pumpControlType,
    	pumpConfigurationType,
    	pumpRatedHead,
    	supplyTempDesignSetpoint,
    	HOT_WATER_SETPOINT_RESET_TYPE.None,
    	-6.7,
    	82.2,
    	10.0,
    	65.6);
  }

  public void writeLine(string lineString)
  {
    // Writes the text verbatim with no indentation, blank line or terminator, so the caller
    // supplies valid IDF syntax.
    m_writer.WriteLine(lineString);
  }

  public void writeOutput(string resource)
  {
    // Null or empty input writes nothing, not even the blank line; otherwise the text gets two
    // leading spaces and a closing semicolon, so 'Output:Surfaces:Drawing,DXF' becomes '
    // Output:Surfaces:Drawing,DXF;'.
    if (!String.IsNullOrEmpty(resource))
    {
      m_writer.WriteLine("");
      m_writer.WriteLine("  " + resource + ";");
    }
  }

  #region helpers
  /// <summary>
  /// Returns the IDF surface type keyword; None and any undefined value give an empty string,
  /// leaving the field blank.
  /// </summary>
  protected string getSurfaceTypeString(SURFACE_TYPE surfaceType)
  {
    switch (surfaceType)
    {
      case SURFACE_TYPE.Wall: return "Wall";
      case SURFACE_TYPE.Floor: return "Floor";
      case SURFACE_TYPE.Ceiling: return "Ceiling";
      case SURFACE_TYPE.Roof: return "Roof";
    }
    return "";
  }

  /// <summary>
  /// Each member name matches its IDF keyword; undefined values give an empty string.
  /// </summary>
  protected string getOutsideBoundaryConditionString(OUTSIDE_BOUNDARY_CONDITION boundaryCondition)
  {
    switch (boundaryCondition)
    {
      case OUTSIDE_BOUNDARY_CONDITION.Surface: return "Surface";
      case OUTSIDE_BOUNDARY_CONDITION.Adiabatic: return "Adiabatic";
      case OUTSIDE_BOUNDARY_CONDITION.Outdoors: return "Outdoors";
      case OUTSIDE_BOUNDARY_CONDITION.Ground: return "Ground";
      case OUTSIDE_BOUNDARY_CONDITION.OtherSideCoefficients: return "OtherSideCoefficients";
    }
    return "";
  }

  protected string getFenestrationSurfaceTypeString(FENESTRATION_SURFACE_TYPE fenestrationSurfaceType)
  {
    switch (fenestrationSurfaceType)
    {
      case FENESTRATION_SURFACE_TYPE.Window: return "Window";
      case FENESTRATION_SURFACE_TYPE.Door: return "Door";
      case FENESTRATION_SURFACE_TYPE.GlassDoor: return "GlassDoor";
    }
    return "";
  }

  /// <summary>
  /// Absolute maps to People rather than to the member name; the other two map to slash keywords.
  /// </summary>
  protected string getOccupantNumberSpecTypeString(OCCUPANT_NUBER_SPEC_TYPE specType)
  {
    switch (specType)
    {
      case OCCUPANT_NUBER_SPEC_TYPE.Absolute: return "People";
      case OCCUPANT_NUBER_SPEC_TYPE.PeoplePerArea: return "People/Area";
      case OCCUPANT_NUBER_SPEC_TYPE.AreaPerPeople: return "Area/Person";
    }
    return "";
  }

  /// <summary>
  /// Absolute maps to LightingLevel.
  /// </summary>
  protected string getLightsSpecTypeString(LIGHTS_SPEC_TYPE specType)
  {
    switch (specType)
    {
      case LIGHTS_SPEC_TYPE.Absolute: return "LightingLevel";
      case LIGHTS_SPEC_TYPE.WattsPerArea: return "Watts/Area";
      case LIGHTS_SPEC_TYPE.WattsPerPerson: return "Watts/Person";
    }
    return "";
  }

  /// <summary>
  /// Same pattern as the lights helper, but Absolute maps to EquipmentLevel.
  /// </summary>
  protected string getDevicesSpecTypeString(DEVICES_SPEC_TYPE specType)
  {
    switch (specType)
    {
      case DEVICES_SPEC_TYPE.Absolute: return "EquipmentLevel";
      case DEVICES_SPEC_TYPE.WattsPerArea: return "Watts/Area";
      case DEVICES_SPEC_TYPE.WattsPerPerson: return "Watts/Person";
    }
    return "";
  }

  /// <summary>
  /// VolumeFlow maps to Flow/Zone; the others name their reference area.
  /// </summary>
  protected string getInfiltrationRateSpecTypeString(INFILTRATION_SPEC_TYPE specType)
  {
    switch (specType)
    {
      case INFILTRATION_SPEC_TYPE.VolumeFlow: return "Flow/Zone";
      case INFILTRATION_SPEC_TYPE.VolumeFlowPerFloorArea: return "Flow/Area";
      case INFILTRATION_SPEC_TYPE.VolumeFlowPerExteriorArea: return "Flow/ExteriorArea";
      case INFILTRATION_SPEC_TYPE.VolumeFlowPerExteriorWallArea: return "Flow/ExteriorWallArea";
      case INFILTRATION_SPEC_TYPE.AirChangesPerHour: return "AirChanges/Hour";
    }
    return "";
  }

  /// <summary>
  /// Custom returns an empty string just as an undefined value does, so the result can't tell them
  /// apart.
  /// </summary>
  protected string getGasTypeString(GAS_TYPE gasType)
  {
    switch (gasType)
    {
      case GAS_TYPE.Air: return "Air";
      case GAS_TYPE.Argon: return "Argon";
      case GAS_TYPE.Krypton: return "Krypton";
      case GAS_TYPE.Xenon: return "Xenon";
      case GAS_TYPE.Custom: return "";
    }
    return "";
  }

  /// <summary>
  /// Propane becomes PropaneGas and Oil becomes FuelOil#1; Wood and OtherFuel both give OtherFuel1,
  /// so they look the same in the output. The default branch handles integers outside 0 to 8 cast
  /// to the enum.
  /// </summary>
  protected string getBoilerFuleTypeString(BOILER_FUEL_TYPE boilerFuleType)
  {
    switch (boilerFuleType)
    {
      case BOILER_FUEL_TYPE.Electricity: return "Electricity";
      case BOILER_FUEL_TYPE.NaturalGas: return "NaturalGas";
      case BOILER_FUEL_TYPE.Propane: return "PropaneGas";
      case BOILER_FUEL_TYPE.Oil: return "FuelOil#1";
      case BOILER_FUEL_TYPE.Coal: return "Coal";
      case BOILER_FUEL_TYPE.Gasoline: return "Gasoline";
      case BOILER_FUEL_TYPE.Diesel: return "Diesel";
      case BOILER_FUEL_TYPE.Wood: return "OtherFuel1";
      case BOILER_FUEL_TYPE.OtherFuel: return "OtherFuel1";
      default: return "";
    }
  }
  #endregion

#region IDisposable Members
/// <summary>
/// Disposing the writer flushes and closes the file, as close() does; after close() it does
/// nothing more.
/// </summary>
protected virtual void Dispose(bool disposing)
  {
    // Only the managed writer is released, and only when disposing is true; a call with false does
    // nothing.
    if (disposing)
    {
      m_writer.Dispose();
      GC.SuppressFinalize(this);
    }
  }

  public void Dispose()
  {
    // Goes through the virtual overload so a derived class's override runs.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  #endregion
}
