using System;
using Hsetu.Model.Lib;
using Hsetu.Data;
using Hsetu.Model.Tim;
using Hsetu.Model.Prm;
using Hsetu.Model.Pim;
using ZENVIREX.TeldeTec.AdvEnrichment;

namespace ZENVIREX.TeldeTec.LcaConn
{
  /// <summary>
  /// From Bim2Lca plugin in IFC Tools. Evaluates socalled programable objects in IFC.
  /// </summary>
  internal class AppObjectList
    : AppIftObjectListBase, IAeIfcObjects
  {
    /// <summary>
    /// Construktor, initializes the IfcObject List with the available Geometric Objects in the ifc file.
    /// </summary>
    public AppObjectList()
      : base()
    {
    }

    /// <summary>
    /// From ZenvirexIfct2LcaAdmin - Reads Interpreted Ifc Object Information from the Database (gtwIfobs) and Adds
    /// them to the Ifobs List for further processing. This is done
    /// before the PIm Instances are read.
    /// </summary>
    protected override void AppendIfOObjects()
    {
      IfcObject ifob;
      Hsetu.Model.Lib.List msgList;
      // STEP 1: Lade die IFC Objecte, die eine IFC Programmierung enthalten, fuer den Ist-Knoten
      string sInfo =
        "gtwIfobs;trackSelectParentIfccls/parentIfccls;y1/y2/p21Id/rptPointIfcc;rv3/rh3kn;lpd;PtrObjCIfcPr";
      // If the first load fails, the method returns before Step 2, so no objects are added at all.
      if (_ifds.LoadData(sInfo, null, false) != ErrorDescription.Success) {
        return;
      }
      IDataEnumerator dEnum = _ifds.Table("gtwIfobs").GetDataEnumerator();
      while (dEnum.MoveNext()) {
        ifob = new IfcObject(dEnum.CurrentRow);
        _ifobs.Add(ifob);
        this.AddToIowList(ifob);
        // Create Messenger Objects
        // - only build if
        //    enrichment kind requests it
        //    a) VP required property
        if (AppModule.AeKind == AeKinds.UseReqPropsOnly) {
          // In this mode only a required-property object gets a messenger: its parent class must
          // be VorProperty and its start expression must match the required property line exactly.
          // The null-or-empty check keeps Equals from being called on a null expression.
          if ((ifob.ParentIfcClass.Id == ZENVIREXModelViewer.GlobalLib.Snr.Ict.VorProperty.Id) &&
            !String.IsNullOrEmpty(ifob.PrmObject.StartExpression) &&
            ifob.PrmObject.StartExpression.Equals(AppModule.craPIm.RequiredPropertyLine)
            ) {
            msgList = new Hsetu.Model.Lib.List(AppModule.ModelDataAccessor.MessengersOwner.ProgrammingMessengerList);
            msgList.Add(
              AppModule.ModelDataAccessor.MessengersOwner.ProgrammingMessengerList.MessengerObjectType,
              ifob.ProgrammedIfcObject
            );
          }
        }
        else {
          // Create Messenger Objects
          msgList = new Hsetu.Model.Lib.List(AppModule.ModelDataAccessor.MessengersOwner.ProgrammingMessengerList);
          msgList.Add(
            AppModule.ModelDataAccessor.MessengersOwner.ProgrammingMessengerList.MessengerObjectType,
            ifob.ProgrammedIfcObject
          );
        }
      }
      // STEP 2: Lade die PiProgrammierungen der IfcObjekte, die vom IFC Design Plugin verwendet werden
      //   Liste kommt von FP2003 und plausibilisieren ihrem RefSet
      sInfo = "gtwPiIfObj;lpd";
      // If this load fails, the objects from Step 1 stay in _ifobs without the Step 2 objects.
      if (_ifds.LoadData(sInfo, null, false) != ErrorDescription.Success) {
        return;
      }
      dEnum = _ifds.Table("gtwPiIfObj").GetDataEnumerator();
      while (dEnum.MoveNext()) {
        ifob = new IfcObject(dEnum.CurrentRow);
        // These objects are not passed to AddToIowList, and they get a messenger whatever the
        // enrichment kind is.
        _ifobs.Add(ifob);
        // Create Messenger Objects
        msgList = new Hsetu.Model.Lib.List(AppModule.ModelDataAccessor.MessengersOwner.ProgrammingMessengerList);
        msgList.Add(
          AppModule.ModelDataAccessor.MessengersOwner.ProgrammingMessengerList.MessengerObjectType,
          ifob.ProgrammedIfcObject
        );
      }
      // Update the Programming Messenger List to link the Parameter Messengers
      // are loaded in AppIfcXtracter::ExtractIfcData
    }
  }

  /// <summary>
  /// Logger for the enrichment process; every message written to it is discarded.
  /// </summary>
  internal class AppEnrichmentLogger
    : IAdeMessageLogger, IDisposable
  {
    public AppEnrichmentLogger()
    {
    }

    private void ReleaseResources()
    {
    }

    /// <param name="sMsg"></param>
    public virtual void Write(String sMsg)
    {
    }

    protected virtual void Dispose(bool disposing)
    {
      // When disposing is false, only unmanaged state may be touched.
      if (disposing) {
        ReleaseResources();
      }
    }

    public void Dispose()
    {
      Dispose(true);
      // Keeps a finalizer declared by a derived class from running after explicit disposal.
      GC.SuppressFinalize(this);
    }
  }
}
