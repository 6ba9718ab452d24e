using System;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
public partial class Exchange : IDisposable
{
public partial class ImportOptionsKit : SprocketKit
{
/// <summary>
/// Removes the preference for shell based surface model splitting in STEP import.
/// </summary>
public ImportOptionsKit UnsetSTEPShellBasedSurfaceModelSplitting()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetSTEPShellBasedSurfaceModelSplitting(cptr);
// Each native call records any failure as a pending exception instead of throwing across the
// interop boundary. This check raises it right away. Without it, the error would stay pending and
// surface on some later, unrelated call, far from the real cause.
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
// Returning the kit itself lets unset calls be chained, for example
// kit.UnsetIFCEdges().UnsetIFCMetadata(). Every Unset method keeps this shape so chains can mix
// any of them.
return this;
}

/// <summary>
/// Removes the preference for orientation healing of surfaces in STEP import.
/// </summary>
public ImportOptionsKit UnsetSTEPOrientationHealing()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetSTEPOrientationHealing(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preference for STEP validation properties.
/// </summary>
public ImportOptionsKit UnsetSTEPValidationProperties()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetSTEPValidationProperties(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preferred IFC code page name.
/// </summary>
public ImportOptionsKit UnsetIFCCodePageName()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetIFCCodePageName(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preferred IFC attribute XML file.
/// </summary>
public ImportOptionsKit UnsetIFCAttributeXMLFile()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetIFCAttributeXMLFile(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preference for IFC owner history optimization.
/// </summary>
public ImportOptionsKit UnsetIFCOwnerHistoryOptimization()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetIFCOwnerHistoryOptimization(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preference for IFC face optimization.
/// </summary>
public ImportOptionsKit UnsetIFCFaceOptimization()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetIFCFaceOptimization(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preference for reading IFC edges.
/// </summary>
public ImportOptionsKit UnsetIFCEdges()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetIFCEdges(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preference for reading IFC metadata.
/// </summary>
public ImportOptionsKit UnsetIFCMetadata()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetIFCMetadata(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preference for reading IFC relationships.
/// </summary>
public ImportOptionsKit UnsetIFCRelationships()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetIFCRelationships(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preference for IFC openings.
/// </summary>
public ImportOptionsKit UnsetIFCOpenings()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetIFCOpenings(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preferred PDF 3D stream index.
/// </summary>
public ImportOptionsKit UnsetPDF3DStreamIndex()
{
// This removes the stream index preference, so it reads as not set until the stream index is set
// again.
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetPDF3DStreamIndex(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preferred JT tessellation level.
/// </summary>
public ImportOptionsKit UnsetJTTessellationLevel()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetJTTessellationLevel(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preference for displaying visible datums in Solidworks import.
/// </summary>
public ImportOptionsKit UnsetSolidworksDisplayVisibleDatum()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetSolidworksDisplayVisibleDatum(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preference for importing embedded tessellation in Inventor import.
/// </summary>
public ImportOptionsKit UnsetInventorEmbeddedTessellation()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetInventorEmbeddedTessellation(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preferred PRC read helper.
/// </summary>
public ImportOptionsKit UnsetPRCReadHelper()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetPRCReadHelper(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preference for forcing rendered mode colors in Rhino import.
/// </summary>
public ImportOptionsKit UnsetRhinoForceRenderedModeColors()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetRhinoForceRenderedModeColors(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preference for reading physical properties in Revit import.
/// </summary>
public ImportOptionsKit UnsetRevitPhysicalProperties()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetRevitPhysicalProperties(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preferred annotation capture fitting.
/// </summary>
public ImportOptionsKit UnsetAnnotationCaptureFitting()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetAnnotationCaptureFitting(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preferred location.
/// </summary>
public ImportOptionsKit UnsetLocation()
{
// Only the location preference is removed here. Other preferences stay as they were.
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetLocation(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preferred mode.
/// </summary>
public ImportOptionsKit UnsetMode()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetMode(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preferred incremental component paths.
/// </summary>
public ImportOptionsKit UnsetIncrementalComponentPaths()
{
// This removes the whole stored list of incremental component paths, not a single entry.
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetIncrementalComponentPaths(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preference for NURBS conversion.
/// </summary>
public ImportOptionsKit UnsetNURBSConversion()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetNURBSConversion(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preferred default geometry color.
/// </summary>
public ImportOptionsKit UnsetGeometryDefaultColor()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetGeometryDefaultColor(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preference for large translation extraction.
/// </summary>
public ImportOptionsKit UnsetLargeTranslationExtraction()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetLargeTranslationExtraction(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes the preference for true color mode.
/// </summary>
public ImportOptionsKit UnsetTrueColorMode()
{
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetTrueColorMode(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Removes all settings from this kit.
/// </summary>
public ImportOptionsKit UnsetEverything()
{
// This clears every preference at once, so every Show method afterwards reports its option as not
// set. Individual Unset calls remove only their own option.
HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_UnsetEverything(cptr);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return this;
}

/// <summary>
/// Shows 3D reading.
/// </summary>
/// <param name="out_mode">Preferred BRepMode to show the 3D reading mode.</param>
public bool ShowBRepMode(out BRepMode out_mode)
{
// The returned bool says whether the kit holds a value for this option. When it is false, the out
// value does not come from a preference and should not be relied on. Every Show method follows
// this contract.
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowBRepMode(cptr, out out_mode);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return _ret_val;
}

/// <summary>
/// Shows whether to read solids and surfaces.
/// </summary>
/// <param name="out_state">Preferred value to show whether to read solids.</param>
public bool ShowSolids(out bool out_state)
{
// Results land in a local first and are copied to the out parameter only once no native error is
// pending. The copy comes after the throw, so a failed call never returns normally with a value.
bool _out_state;
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowSolids(cptr, out _out_state);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
// The out parameter must be assigned on every normal return, and this is the only place that
// assigns it.
out_state = _out_state;
return _ret_val;
}

/// <summary>
/// Show whether to read solids and surfaces.
/// </summary>
/// <param name="out_state">Preferred value to show whether to read surfaces.</param>
public bool ShowSurfaces(out bool out_state)
{
bool _out_state;
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowSurfaces(cptr, out _out_state);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
out_state = _out_state;
return _ret_val;
}

/// <summary>
/// Shows whether to read wireframes.
/// </summary>
/// <param name="out_state">Preferred value to show whether to read wireframes.</param>
public bool ShowWireframes(out bool out_state)
{
bool _out_state;
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowWireframes(cptr, out _out_state);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
out_state = _out_state;
return _ret_val;
}

/// <summary>
/// Shows whether to read PMI.
/// </summary>
/// <param name="out_state">Preferred value to show whether to read PMI.</param>
public bool ShowPMI(out bool out_state)
{
bool _out_state;
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowPMI(cptr, out _out_state);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
out_state = _out_state;
return _ret_val;
}

/// <summary>
/// Shows whether to read attributes.
/// </summary>
/// <param name="out_state">Preferred value to show whether to read attributes.</param>
public bool ShowAttributes(out bool out_state)
{
bool _out_state;
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowAttributes(cptr, out _out_state);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
out_state = _out_state;
return _ret_val;
}

/// <summary>
/// Shows whether to read hidden objects.
/// </summary>
/// <param name="out_state">Preferred value to show whether to read hidden objects.</param>
public bool ShowHiddenObjects(out bool out_state)
{
bool _out_state;
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowHiddenObjects(cptr, out _out_state);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
out_state = _out_state;
return _ret_val;
}

/// <summary>
/// Shows whether to read construction and references.
/// </summary>
/// <param name="out_state">Preferred value to show whether to read construction and references.</param>
public bool ShowConstructionAndReferences(out bool out_state)
{
bool _out_state;
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowConstructionAndReferences(cptr, out _out_state);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
out_state = _out_state;
return _ret_val;
}

/// <summary>
/// Shows whether to read active filter.
/// </summary>
/// <param name="out_state">Preferred value to show whether to read active_filter.</param>
public bool ShowActiveFilter(out bool out_state)
{
bool _out_state;
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowActiveFilter(cptr, out _out_state);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
out_state = _out_state;
return _ret_val;
}

/// <summary>
/// Shows whether to read drawings.
/// </summary>
/// <param name="out_state">Preferred value to show whether to read drawings.</param>
public bool ShowDrawings(out bool out_state)
{
bool _out_state;
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowDrawings(cptr, out _out_state);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
out_state = _out_state;
return _ret_val;
}

/// <summary>
/// Shows whether to read constraints info.
/// </summary>
/// <param name="out_state">Preferred value to show whether to read constraints info.</param>
public bool ShowConstraintsInfo(out bool out_state)
{
bool _out_state;
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowConstraintsInfo(cptr, out _out_state);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
out_state = _out_state;
return _ret_val;
}

/// <summary>
/// Shows whether to read feature trees.
/// </summary>
/// <param name="out_state">Preferred value to show whether to read feature trees.</param>
public bool ShowFeatureTrees(out bool out_state)
{
bool _out_state;
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowFeatureTrees(cptr, out _out_state);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
out_state = _out_state;
return _ret_val;
}

/// <summary>
/// Shows the preferred sewing tolerance.
/// </summary>
/// <param name="out_tolerance">Preferred sewing tolerance.</param>
public bool ShowSewingTolerance(out double out_tolerance)
{
// Here the native call writes straight into the caller's out parameter, unlike the methods that
// stage the value in a local. If an error is pending the method still throws, so the caller never
// gets this value through a normal return.
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowSewingTolerance(cptr, out out_tolerance);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return _ret_val;
}

/// <summary>
/// Shows whether to automatically compute the preferred orientation of any open shell.
/// </summary>
/// <param name="out_state">Preferred value for computing the preferred orientation of open shells.</param>
public bool ShowComputePreferredOpenShellOrientation(out bool out_state)
{
bool _out_state;
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowComputePreferredOpenShellOrientation(cptr, out _out_state);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
out_state = _out_state;
return _ret_val;
}

/// <summary>
/// Shows the preferred unit of measure for translated geometry.
/// </summary>
/// <param name="out_units">The preferred unit of measure for translated geometry if set.</param>
public bool ShowDefaultUnits(out Units out_units)
{
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowDefaultUnits(cptr, out out_units);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return _ret_val;
}

/// <summary>
/// Shows whether to import line/curve entities that are long in some direction as construction lines and references.
/// </summary>
/// <param name="out_state">Value for translating long wireframes as construction and references if set.</param>
public bool ShowTreatLongWireframeAsConstructAndReferences(out bool out_state)
{
// This flag and the threshold from ShowLongWireframeThreshold work as a pair: the flag turns the
// treatment on, and the threshold decides which lines count as long.
bool _out_state;
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowTreatLongWireframeAsConstructAndReferences(cptr, out _out_state);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
out_state = _out_state;
return _ret_val;
}

/// <summary>
/// Shows the preferred threshold of what proportion a line/curve would have to be, measured in the unit of the construct, to be considered long.
/// </summary>
/// <param name="out_threshold">The preferred long wireframe threshold, in unit of the construct, if set.</param>
public bool ShowLongWireframeThreshold(out double out_threshold)
{
// The threshold is measured in the unit of the construct, not in the default units shown by
// ShowDefaultUnits. Comparisons against it must use the construct's unit.
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowLongWireframeThreshold(cptr, out out_threshold);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return _ret_val;
}

/// <summary>
/// Shows the preferred font name to use when translating the stroke font for PMI.
/// </summary>
/// <param name="out_font_name">The preferred font name to use when translating the stroke font.</param>
/// <param name="out_always_substitute">Whether to use the preferred font name to translate the stroke font of PMI.</param>
public bool ShowPMISubstitutionFont(out string out_font_name, out bool out_always_substitute)
{
// The native call fills locals first, and the caller's out parameters are assigned only after the
// pending-error check passes. A throw therefore never hands back a half-converted font name.
bool _ret_val;
IntPtr _out_font_name;
bool _out_always_substitute;
_ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowPMISubstitutionFont(cptr, out _out_font_name, out _out_always_substitute);
// This check runs before the native string pointer is wrapped. When an error is pending, the
// method throws without creating an InternalString for whatever the pointer holds.
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
// The native font name is turned into a managed string inside the using block, so the wrapper is
// disposed only after ToString has copied the text. Moving ToString after the block would read
// through a disposed wrapper.
using (InternalString getter = new InternalString(_out_font_name, true))
out_font_name = getter.ToString();
out_always_substitute = _out_always_substitute;
return _ret_val;
}

/// <summary>
/// Shows the preferred value for how precisely to translate PMI.
/// </summary>
/// <param name="out_precision">The preferred precision value for translating PMI if set.</param>
public bool ShowPMIPrecision(out ulong out_precision)
{
// The precision is an unsigned value, so it can never be negative. Callers narrowing it to a
// smaller integer type must guard against overflow.
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowPMIPrecision(cptr, out out_precision);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return _ret_val;
}

/// <summary>
/// Shows the preferred unit of measure for PMI.
/// </summary>
/// <param name="out_units">The preferred unit of measure for PMI if set.</param>
public bool ShowPMIDefaultUnits(out Units out_units)
{
// The PMI units are stored separately from the geometry units returned by ShowDefaultUnits. One
// can be set while the other is not.
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowPMIDefaultUnits(cptr, out out_units);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return _ret_val;
}

/// <summary>
/// Shows the preferred default color for PMI.
/// </summary>
/// <param name="out_color">The preferred default color of PMI if set.</param>
/// <param name="out_override">The preferred override default color on PMIs if set.</param>
public bool ShowPMIDefaultColor(out RGBColor out_color, out bool out_override)
{
// The colour and the override flag are returned as a pair. The override flag only has meaning next
// to the colour it was stored with, so both come from one native call.
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowPMIDefaultColor(cptr, out out_color, out out_override);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return _ret_val;
}

/// <summary>
/// Shows the preferred tessellation level value.
/// </summary>
/// <param name="out_type">The preferred type of tessellation.</param>
/// <param name="out_level">The preferred tessellation level.</param>
/// <param name="out_limit_type">The preferred limit type.</param>
/// <param name="out_limit">The preferred limit value.</param>
/// <param name="out_angle_tolerance">The preferred angle tolerance value.</param>
public bool ShowTessellationLevel(out Tessellation.Type out_type, out Tessellation.Level out_level, out Tessellation.Chord.Limit out_limit_type, out double out_limit, out double out_angle_tolerance)
{
// All five tessellation values come from one native call so they always describe the same stored
// setting. Reading them through separate calls could mix values from different settings if the kit
// changed in between.
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowTessellationLevel(cptr, out out_type, out out_level, out out_limit_type, out out_limit, out out_angle_tolerance);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return _ret_val;
}

/// <summary>
/// Shows the preferred tessellation accuracy value and accuracy parameters.
/// </summary>
/// <param name="out_type">The preferred accuracy.</param>
/// <param name="out_accurate_normals">The preferred option for Accurate Normals.</param>
/// <param name="out_accurate_surface_curvatures">The preferred option for Accurate Surface Curvatures.</param>
/// <param name="out_accurate_grid_maximum_stitch_length">The preferred maximum stitch length when using Grid accuracy.</param>
public bool ShowTessellationAccuracy(out Tessellation.Accuracy out_type, out bool out_accurate_normals, out bool out_accurate_surface_curvatures, out double out_accurate_grid_maximum_stitch_length)
{
// The accuracy type and its three parameters come back together. The maximum stitch length applies
// when Grid accuracy is in use, as the parameter doc notes.
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowTessellationAccuracy(cptr, out out_type, out out_accurate_normals, out out_accurate_surface_curvatures, out out_accurate_grid_maximum_stitch_length);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return _ret_val;
}

/// <summary>
/// Shows the preferred cleanup value.
/// </summary>
/// <param name="out_cleanup">The preferred cleanup value if set.</param>
public bool ShowTessellationCleanup(out bool out_cleanup)
{
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowTessellationCleanup(cptr, out out_cleanup);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return _ret_val;
}

/// <summary>
/// Shows the preferred PMI flipping value.
/// </summary>
/// <param name="out_pmi_flipping">The preferred PMI flipping value if set.</param>
public bool ShowPMIFlipping(out bool out_pmi_flipping)
{
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowPMIFlipping(cptr, out out_pmi_flipping);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return _ret_val;
}

/// <summary>
/// Shows the preferred value for whether to read removed views.
/// </summary>
/// <param name="out_read_removed_views">Whether to read removed views.</param>
public bool ShowRemovedViews(out bool out_read_removed_views)
{
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowRemovedViews(cptr, out out_read_removed_views);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return _ret_val;
}

/// <summary>
/// Shows the preferred value for whether to read external product occurrences.
/// </summary>
/// <param name="out_read_external_po">Whether to read external product occurrences.</param>
public bool ShowExternalProductOccurrence(out bool out_read_external_po)
{
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowExternalProductOccurrence(cptr, out out_read_external_po);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return _ret_val;
}

/// <summary>
/// Shows whether Tessellation Preserves UV Points.
/// </summary>
/// <param name="out_state">Whether Tessellation Preserves UV Points if set.</param>
public bool ShowTessellationPreservesUVPoints(out bool out_state)
{
bool _out_state;
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowTessellationPreservesUVPoints(cptr, out _out_state);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
out_state = _out_state;
return _ret_val;
}

/// <summary>
/// Shows the preferred Tessellation Maximum Edge Length.
/// </summary>
/// <param name="out_length">The preferred length to use for tessellation maximum edge length if set.</param>
public bool ShowTessellationMaximumEdgeLength(out double out_length)
{
// The maximum edge length is a double stored apart from the tessellation level, so it can be set
// or unset on its own.
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowTessellationMaximumEdgeLength(cptr, out out_length);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return _ret_val;
}

/// <summary>
/// Shows the preferred list of direcories to search for texture files.
/// </summary>
/// <param name="out_directories">The preferred list of texture directories if set.</param>
public bool ShowTextureDirectories(out string[] out_directories)
{
bool _ret_val;
IntPtr _out_directories;
// The directory list comes back as one native pointer and is turned into a managed string array
// only after the pending-error check. If the call fails, no wrapper is built over the pointer.
_ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowTextureDirectories(cptr, out _out_directories);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
// The conversion stays inside the using block, so the managed array is filled before the wrapper
// is disposed.
using (UTF8Array getter = new UTF8Array(_out_directories, true))
getter.ShowArray(out out_directories);
return _ret_val;
}

/// <summary>
/// Shows the directories to search for external references.
/// </summary>
/// <param name="out_directories">External directories to search for.</param>
/// <param name="out_logical_names">The logical name for each directory.</param>
/// <param name="out_recurse_flags">A boolean for whether or not to recursively parse a directory.</param>
public bool ShowSearchDirectories(out string[] out_directories, out string[] out_logical_names, out bool[] out_recurse_flags)
{
bool _ret_val;
IntPtr _out_directories;
IntPtr _out_logical_names;
IntPtr _out_recurse_flags;
// The three native arrays come back together and are parallel: the logical name and the recurse
// flag at index i belong to the directory at index i, as the parameter docs describe. Code that
// builds or consumes these outputs must keep the three in step, or directories get the wrong names
// or recursion settings.
_ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowSearchDirectories(cptr, out _out_directories, out _out_logical_names, out _out_recurse_flags);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
// Each native array gets its own wrapper and its own using block. Each managed array is filled
// before its wrapper is disposed, so ShowArray must stay inside the block that owns that pointer.
using (UTF8Array getter = new UTF8Array(_out_directories, true))
getter.ShowArray(out out_directories);
using (UTF8Array getter = new UTF8Array(_out_logical_names, true))
getter.ShowArray(out out_logical_names);
// The recurse flags use BoolArray rather than UTF8Array because the native side hands back
// booleans, not strings. Using the wrong wrapper type would misread the memory behind the pointer.
using (BoolArray getter = new BoolArray(_out_recurse_flags, true))
getter.ShowArray(out out_recurse_flags);
return _ret_val;
}

/// <summary>
/// Shows the preferred list of file names to look for when locating external references.
/// </summary>
/// <param name="out_file_names">The preferred list of additional file names to look for if set.</param>
public bool ShowSearchDirectoriesByFile(out string[] out_file_names)
{
bool _ret_val;
IntPtr _out_file_names;
// This list holds extra file names to look for when resolving external references. It is separate
// from the directory lists returned by ShowSearchDirectories.
_ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowSearchDirectoriesByFile(cptr, out _out_file_names);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
// The conversion happens inside the using block for the same reason as the other array outputs:
// the wrapper must still be alive while ShowArray copies it.
using (UTF8Array getter = new UTF8Array(_out_file_names, true))
getter.ShowArray(out out_file_names);
return _ret_val;
}

/// <summary>
/// Shows whether to search the root directory when locating external references.
/// </summary>
/// <param name="out_state">Whether to search root directory if set.</param>
/// <param name="out_recursive">Whether to search the root directory recursively.</param>
public bool ShowSearchRootDirectory(out bool out_state, out bool out_recursive)
{
bool _out_state;
bool _out_recursive;
// Both flags are staged in locals and assigned together after the check. The recursive flag only
// matters when searching the root directory is enabled.
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowSearchRootDirectory(cptr, out _out_state, out _out_recursive);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
out_state = _out_state;
out_recursive = _out_recursive;
return _ret_val;
}

/// <summary>
/// Shows the preferred configuration to use from assemblies with configurations.
/// </summary>
/// <param name="out_configuration">The preferred configurations if set.</param>
public bool ShowConfiguration(out string[] out_configuration)
{
bool _ret_val;
IntPtr _out_configuration;
_ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowConfiguration(cptr, out _out_configuration);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
// The configuration preference is a string array, not a single name. The conversion follows the
// same using pattern so the wrapper outlives the copy.
using (UTF8Array getter = new UTF8Array(_out_configuration, true))
getter.ShowArray(out out_configuration);
return _ret_val;
}

/// <summary>
/// Shows the logical name for root directory for CATIA V4.
/// </summary>
/// <param name="out_name">The logical name for root directory if set.</param>
public bool ShowCatiaV4LogicalNameForRootDirectory(out string out_name)
{
bool _ret_val;
IntPtr _out_name;
_ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowCatiaV4LogicalNameForRootDirectory(cptr, out _out_name);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
// The logical name is copied out of the native string while its wrapper is still alive.
using (InternalString getter = new InternalString(_out_name, true))
out_name = getter.ToString();
return _ret_val;
}

/// <summary>
/// Show the preferred value for whether to search for logical names for reading CATIA V4 assembly structures.
/// </summary>
/// <param name="out_state">The preferred value for whether to search for logical names if set.</param>
public bool ShowCatiaV4LogicalNameSearching(out bool out_state)
{
bool _out_state;
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowCatiaV4LogicalNameSearching(cptr, out _out_state);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
out_state = _out_state;
return _ret_val;
}

/// <summary>
/// Shows the preferred state of the cache system for CATIA V5.
/// </summary>
/// <param name="out_active">The preferred state of the cache if set.</param>
/// <param name="out_path">The preferred path for the cache if set.</param>
public bool ShowCatiaV5Cache(out bool out_active, out string out_path)
{
bool _ret_val;
bool _out_active;
IntPtr _out_path;
// The cache state comes back as a plain bool, while the path comes back as a native string
// pointer. The two are handled differently below.
_ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowCatiaV5Cache(cptr, out _out_active, out _out_path);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
// The bool is assigned directly. Only the path needs a wrapper and a conversion.
out_active = _out_active;
// The path is converted inside the using block so the text is copied before the wrapper is
// disposed.
using (InternalString getter = new InternalString(_out_path, true))
out_path = getter.ToString();
return _ret_val;
}

/// <summary>
/// Shows the preferred value for whether to render colors and textures found in CATIA V5 Translation Material files.
/// </summary>
/// <param name="out_active">The preferred value if set.</param>
public bool ShowCatiaV5MaterialRendering(out bool out_active)
{
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowCatiaV5MaterialRendering(cptr, out out_active);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
return _ret_val;
}

/// <summary>
/// Shows the preferred list of NX reference sets to translate.
/// </summary>
/// <param name="out_reference_sets">The preferred list of reference sets if set.</param>
/// <param name="out_apply_to_all_levels">The preferred value for whether to apply the list of reference sets over all levels if set.</param>
public bool ShowUnigraphicsPreferredReferenceSets(out string[] out_reference_sets, out bool out_apply_to_all_levels)
{
bool _ret_val;
IntPtr _out_reference_sets;
bool _out_apply_to_all_levels;
// The reference set names and the apply-to-all-levels flag are read in one call. The flag
// qualifies the whole list, not any single entry.
_ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowUnigraphicsPreferredReferenceSets(cptr, out _out_reference_sets, out _out_apply_to_all_levels);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
// The list conversion follows the same rule as the other array outputs: copy inside the using
// block, then let the wrapper dispose.
using (UTF8Array getter = new UTF8Array(_out_reference_sets, true))
getter.ShowArray(out out_reference_sets);
// The flag is assigned only after the list is converted, so on a normal return both outputs are
// set.
out_apply_to_all_levels = _out_apply_to_all_levels;
return _ret_val;
}

/// <summary>
/// Shows the preferred value for whether to enforce the 'fit to window' camera
/// (as opposed to a 'follow prt' camera).
/// </summary>
/// <param name="out_state">The preferred value if set.</param>
public bool ShowUnigraphicsFittedCamera(out bool out_state)
{
bool _out_state;
bool _ret_val = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowUnigraphicsFittedCamera(cptr, out _out_state);
if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
out_state = _out_state;
return _ret_val;
}
}
}
}
