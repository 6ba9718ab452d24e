/*
 * Builds up import settings on a native options object by forwarding each managed call to a
 * matching P/Invoke entry point in the exchange wrapper, always passing the kit's own cptr as the
 * first argument. Every method follows the same three steps: it calls native code, reads
 * HPSPendingException.Pending and throws the exception from Get() if one is waiting, then returns
 * this so calls can be chained. Set methods carry a value across, turning wrapped objects into raw
 * pointers with getCPtr or ComponentPathArray.ToCptrArray. Unset methods send only the pointer.
 * Overloaded setters reach different native entry points, marked by name suffixes, so each
 * argument count has its own native function.
 */
using System;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS {
  public partial class Exchange : System.IDisposable {
    public partial class ImportOptionsKit : SprocketKit {
      /// <summary>
      /// The pending check sits between the native call and return this, so a failure stops the
      /// chain here: in kit.SetSolidworksDisplayVisibleDatum(true).SetMode(m), SetMode is never
      /// reached if the first call leaves an exception pending.
      /// </summary>
      public Exchange.ImportOptionsKit SetSolidworksDisplayVisibleDatum(bool in_state) { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetSolidworksDisplayVisibleDatum(cptr, in_state); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// The bool goes straight to the native entry point with no managed conversion. The kit is
      /// changed in place and the same instance is returned, so the returned reference and the
      /// caller's variable are one object.
      /// </summary>
      public Exchange.ImportOptionsKit SetInventorEmbeddedTessellation(bool in_state) { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetInventorEmbeddedTessellation(cptr, in_state); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// Pending is read from the shared HPSPendingException class rather than from this kit, so
      /// the check has to come directly after the native call it belongs to; putting other native
      /// calls in between would blur which call raised the error.
      /// </summary>
      public Exchange.ImportOptionsKit SetPRCReadHelper(bool in_use_helper) { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetPRCReadHelper(cptr, in_use_helper); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// On the error path the exception from Get() is thrown and nothing is returned, so a caller
      /// either gets this kit back or catches the exception, never a partial result.
      /// </summary>
      public Exchange.ImportOptionsKit SetRhinoForceRenderedModeColors(bool in_state) { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetRhinoForceRenderedModeColors(cptr, in_state); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// Enum arguments such as in_physical_properties go to the native function unchanged, so the
      /// native side receives the enum's numeric value exactly as the caller gave it.
      /// </summary>
      public Exchange.ImportOptionsKit SetRevitPhysicalProperties(Exchange.Revit.PhysicalProperties in_physical_properties) { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetRevitPhysicalProperties(cptr, in_physical_properties); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// This method keeps no managed copy of in_fitting; the value is only passed on to the native
      /// object behind cptr.
      /// </summary>
      public Exchange.ImportOptionsKit SetAnnotationCaptureFitting(Exchange.AnnotationCaptureFitting in_fitting) { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetAnnotationCaptureFitting(cptr, in_fitting); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// Both wrapped arguments are unwrapped with getCPtr(…, false), the path through HPS.Object
      /// and the transform through MatrixKit, and the pointers go to the _0 entry point, a
      /// different native function from the one the single-argument overload below uses.
      /// </summary>
      public Exchange.ImportOptionsKit SetLocation(ComponentPath in_path, MatrixKit in_transform) { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetLocation_0(cptr, HPS.Object.getCPtr(in_path, false), MatrixKit.getCPtr(in_transform, false)); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// Without a transform this overload calls the _1 entry point with only the path pointer;
      /// which transform, if any, then applies is settled in native code, not here.
      /// </summary>
      public Exchange.ImportOptionsKit SetLocation(ComponentPath in_path) { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetLocation_1(cptr, HPS.Object.getCPtr(in_path, false)); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// In a chain such as kit.SetMode(m).SetIncrementalComponentPath(p), two native calls run in
      /// that order, and each is followed by its own pending check.
      /// </summary>
      public Exchange.ImportOptionsKit SetMode(Exchange.ImportMode in_mode) { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetMode(cptr, in_mode); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// The single path is unwrapped with HPS.Object.getCPtr, the same conversion SetLocation uses
      /// for its path, so a ComponentPath becomes a pointer the same way in both places.
      /// </summary>
      public Exchange.ImportOptionsKit SetIncrementalComponentPath(ComponentPath in_path) { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetIncrementalComponentPath(cptr, HPS.Object.getCPtr(in_path, false)); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// ToCptrArray fills rc from the paths, but the count handed to the native call is
      /// in_paths.Length, not rc.Length. For three paths the native side is told 3, so rc and
      /// in_paths must agree in length.
      /// </summary>
      public Exchange.ImportOptionsKit SetIncrementalComponentPaths(ComponentPath[] in_paths) { System.IntPtr[] rc;  ComponentPathArray.ToCptrArray(in_paths, out rc);  HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetIncrementalComponentPaths(cptr, rc, in_paths.Length); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// The options kit crosses as one pointer from HPS.Object.getCPtr and is not copied field by
      /// field in managed code, so what is taken from in_nurbs_conversion_options is decided by the
      /// native call.
      /// </summary>
      public Exchange.ImportOptionsKit SetNURBSConversion(Exchange.NURBSConversionOptionsKit in_nurbs_conversion_options) { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetNURBSConversion(cptr, HPS.Object.getCPtr(in_nurbs_conversion_options, false)); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// in_color is passed by ref from this method's own parameter, so the native function gets a
      /// reference to that local variable; reassigning it there would not change the caller's
      /// variable.
      /// </summary>
      public Exchange.ImportOptionsKit SetGeometryDefaultColor(RGBAColor in_color) { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetGeometryDefaultColor(cptr, ref in_color); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// This overload has a data index but no cutoff and calls the _0_0 entry point; in_data_index
      /// is an IntPtr and crosses unchanged.
      /// </summary>
      public Exchange.ImportOptionsKit SetLargeTranslationExtraction(bool in_state, System.IntPtr in_data_index) { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetLargeTranslationExtraction_0_0(cptr, in_state, in_data_index); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// Only the flag is sent, through _0_1; no data index or cutoff crosses the boundary, so any
      /// values for them come from the native side.
      /// </summary>
      public Exchange.ImportOptionsKit SetLargeTranslationExtraction(bool in_state) { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetLargeTranslationExtraction_0_1(cptr, in_state); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// The three overloads differ by suffix (_0_0, _0_1, _1), and C# chooses by argument count:
      /// passing a float third argument such as 0.5f selects this one and the _1 entry point.
      /// </summary>
      public Exchange.ImportOptionsKit SetLargeTranslationExtraction(bool in_state, System.IntPtr in_data_index, float in_cutoff_value) { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetLargeTranslationExtraction_1(cptr, in_state, in_data_index, in_cutoff_value); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// No managed comparison is made with any earlier value, so this returns this and makes the
      /// native call even when in_true_color repeats what was set before.
      /// </summary>
      public Exchange.ImportOptionsKit SetTrueColorMode(bool in_true_color) { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetTrueColorMode(cptr, in_true_color); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// The Unset methods send only cptr and take no argument to check. Their only managed failure
      /// route is a pending native exception thrown after the call.
      /// </summary>
      public Exchange.ImportOptionsKit UnsetBRepMode() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetBRepMode(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// Calls run in chain order: in kit.UnsetSolids().UnsetSurfaces(), the solids call reaches
      /// native code first, and if it leaves an exception pending the surfaces call is skipped.
      /// </summary>
      public Exchange.ImportOptionsKit UnsetSolids() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetSolids(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetSurfaces() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetSurfaces(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetWireframes() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetWireframes(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetPMI() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetPMI(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// No managed flag records whether attributes were ever set, so calling this on a fresh kit
      /// still makes the native call.
      /// </summary>
      public Exchange.ImportOptionsKit UnsetAttributes() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetAttributes(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetHiddenObjects() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetHiddenObjects(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetConstructionAndReferences() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetConstructionAndReferences(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// Clearing the active filter is one native call; in managed code it touches none of the
      /// other filter-style options above.
      /// </summary>
      public Exchange.ImportOptionsKit UnsetActiveFilter() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetActiveFilter(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetDrawings() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetDrawings(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetConstraintsInfo() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetConstraintsInfo(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetFeatureTrees() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetFeatureTrees(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// When a Set and its Unset for one option share a chain, the later one is the last native
      /// call for that option. For example, a chain ending in UnsetSewingTolerance() makes the
      /// unset the final call for that setting.
      /// </summary>
      public Exchange.ImportOptionsKit UnsetSewingTolerance() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetSewingTolerance(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetComputePreferredOpenShellOrientation() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetComputePreferredOpenShellOrientation(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetDefaultUnits() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetDefaultUnits(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetTreatLongWireframeAsConstructAndReferences() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetTreatLongWireframeAsConstructAndReferences(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// With no value argument, this wrapper has no range to check for the threshold; the call
      /// carries only the kit pointer.
      /// </summary>
      public Exchange.ImportOptionsKit UnsetLongWireframeThreshold() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetLongWireframeThreshold(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetPMISubstitutionFont() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetPMISubstitutionFont(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetPMIPrecision() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetPMIPrecision(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetPMIDefaultUnits() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetPMIDefaultUnits(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetPMIDefaultColor() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetPMIDefaultColor(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// Level, accuracy, cleanup, UV points and maximum edge length each have their own
      /// tessellation unset and native function, so clearing all five takes five calls and five
      /// pending checks.
      /// </summary>
      public Exchange.ImportOptionsKit UnsetTessellationLevel() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetTessellationLevel(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetTessellationAccuracy() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetTessellationAccuracy(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetTessellationCleanup() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetTessellationCleanup(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetPMIFlipping() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetPMIFlipping(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// Because this is returned, several unsets fit in one statement:
      /// kit.UnsetRemovedViews().UnsetExternalProductOccurrence() makes two native calls on the
      /// same cptr.
      /// </summary>
      public Exchange.ImportOptionsKit UnsetRemovedViews() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetRemovedViews(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetExternalProductOccurrence() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetExternalProductOccurrence(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetTessellationPreservesUVPoints() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetTessellationPreservesUVPoints(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetTessellationMaximumEdgeLength() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetTessellationMaximumEdgeLength(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// No managed list of directories is held or cleared here; the kit's cptr is the only state
      /// passed across.
      /// </summary>
      public Exchange.ImportOptionsKit UnsetTextureDirectories() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetTextureDirectories(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// The three search unsets (directories, directories by file and root directory) are separate
      /// native calls, and this wrapper does not chain one to another.
      /// </summary>
      public Exchange.ImportOptionsKit UnsetSearchDirectories() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetSearchDirectories(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetSearchDirectoriesByFile() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetSearchDirectoriesByFile(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetSearchRootDirectory() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetSearchRootDirectory(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// cptr is passed without any managed check, so the kit must still refer to a live native
      /// object when this runs.
      /// </summary>
      public Exchange.ImportOptionsKit UnsetConfiguration() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetConfiguration(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetCatiaV4LogicalNameForRootDirectory() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetCatiaV4LogicalNameForRootDirectory(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetCatiaV4LogicalNameSearching() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetCatiaV4LogicalNameSearching(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetCatiaV5Cache() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetCatiaV5Cache(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetCatiaV5MaterialRendering() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetCatiaV5MaterialRendering(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetUnigraphicsPreferredReferenceSets() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetUnigraphicsPreferredReferenceSets(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetUnigraphicsFittedCamera() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetUnigraphicsFittedCamera(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// Code-page unsets exist here and in UnsetSTEPCodePageName below; each targets its own
      /// native function, so clearing one does not call the other.
      /// </summary>
      public Exchange.ImportOptionsKit UnsetProECodePageName() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetProECodePageName(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetProEDimensionTolerance() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetProEDimensionTolerance(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetProESubpartPMI() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetProESubpartPMI(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetProESessionColor() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetProESessionColor(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetProEDatum() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetProEDatum(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// The ProE unsets, from UnsetProECodePageName to UnsetProESkeletons, are single native calls
      /// each, so their order in a chain decides only which one a pending exception stops at.
      /// </summary>
      public Exchange.ImportOptionsKit UnsetProEHomeView() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetProEHomeView(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetProEExplodedViews() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetProEExplodedViews(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetProEMissingBoolean() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetProEMissingBoolean(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetProEMissingFlexibleComponent() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetProEMissingFlexibleComponent(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetProEFamilyTreeSource() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetProEFamilyTreeSource(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetProEConstructionEntities() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetProEConstructionEntities(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetProESkeletons() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetProESkeletons(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetSTEPNamePreference() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetSTEPNamePreference(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      public Exchange.ImportOptionsKit UnsetSTEPFirstColorPreference() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetSTEPFirstColorPreference(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
      /// <summary>
      /// Any new unset added to this class needs the same pending check after its native call;
      /// without it, a native error would not reach the caller as an exception, and the chain would
      /// go on as if the call had worked.
      /// </summary>
      public Exchange.ImportOptionsKit UnsetSTEPCodePageName() { HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetSTEPCodePageName(cptr); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) { throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); } return this; }
    }
  }
}
