/*
 * Continues a managed wrapper around a native model file import options object. It provides
 * setters, Unset methods that restore one default or all of them, and Show getters. Each method
 * passes this.cptr to the matching entry point in the aliased pinvoke class, then checks
 * HPSPendingException.Pending and throws the stored error, so native failures surface as managed
 * exceptions. Setters and Unset methods return the same kit for chaining. Getters take one of
 * three forms: native code writes straight into out parameters, or fills kits allocated here
 * beforehand, or returns a native array that is copied into a managed array and then released.
 */
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;
namespace HPS {
  public partial class Exchange {
    public partial class ModelFileImportOptionsKit : HPS.SprocketKit {
      /// <summary>
      /// Sets the location with a transform, passing both the component path and the matrix kit as
      /// native pointers. The single-argument overload below uses a separate native entry point and
      /// sends no transform.
      /// </summary>
      public ModelFileImportOptionsKit SetLocation (HPS.ComponentPath in_path,
                                                    HPS.MatrixKit in_transform) {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetLocation_0(this.cptr,
                                                                                           HPS.ComponentPath.getCPtr(in_path),
                                                                                           HPS.MatrixKit.getCPtr(in_transform));
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Passes only the component path. ShowLocation reads the option back and allocates a
      /// MatrixKit for the transform whichever overload was used.
      /// </summary>
      public ModelFileImportOptionsKit SetLocation (HPS.ComponentPath in_path) {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetLocation_1(this.cptr,
                                                                                           HPS.ComponentPath.getCPtr(in_path));
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sets the tolerance to use when sewing shells together.
      /// </summary>
      public ModelFileImportOptionsKit SetSewingTolerance (double in_tolerance) {
        // No range check is made here, and the double goes to native code unchanged.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetSewingTolerance(this.cptr,
                                                                                                in_tolerance);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sets whether the preferred orientation of open shells should be computed.
      /// </summary>
      public ModelFileImportOptionsKit SetComputePreferredOpenShellOrientation (bool in_state) {
        // Stores a single flag, and UnsetComputePreferredOpenShellOrientation below restores its
        // default.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetComputePreferredOpenShellOrientation(this.cptr,
                                                                                                                     in_state);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Conversion options that handle surfaces and curves derived from NURBS.
      /// </summary>
      public ModelFileImportOptionsKit SetNURBSConversion (HPS.Exchange.NURBSConversionOptionsKit in_nurbs_conversion_options) {
        // Only the conversion kit's native pointer is passed. ShowNURBSConversion later returns
        // these settings in a separate, newly allocated kit.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetNURBSConversion(this.cptr,
                                                                                                HPS.Exchange.NURBSConversionOptionsKit.getCPtr(in_nurbs_conversion_options));
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Set the default geometry color.
      /// </summary>
      public ModelFileImportOptionsKit SetGeometryDefaultColor (HPS.RGBAColor in_color) {
        // The color goes to the native setter by ref, which matches the out form that
        // ShowGeometryDefaultColor uses to read it back.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetGeometryDefaultColor(this.cptr,
                                                                                                     ref in_color);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Determines whether Exchange should import hidden objects.
      /// </summary>
      public ModelFileImportOptionsKit SetHiddenObjects (bool in_state) {
        // Stores whether hidden objects are imported, and UnsetHiddenObjects brings back the
        // default.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetHiddenObjects(this.cptr,
                                                                                              in_state);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// The configuration to use when the file format supports multiple configurations.
      /// </summary>
      public ModelFileImportOptionsKit SetConfiguration (string in_configuration) {
        // The single-name overload uses its own native entry point, separate from the array form
        // below.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetConfiguration_0(this.cptr,
                                                                                                in_configuration);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sets the configuration to use when the file format supports multiple configurations.
      /// </summary>
      public ModelFileImportOptionsKit SetConfiguration (string[] in_configuration) {
        // The array and its Length are sent together, with Length as the count. A null array fails
        // on Length before any native call is made. ShowConfiguration returns this option as a
        // string array.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetConfiguration_1(this.cptr,
                                                                                                in_configuration,
                                                                                                in_configuration.Length);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Restores the default values of the set tessellation level option.
      /// </summary>
      public ModelFileImportOptionsKit UnsetTessellationLevel () {
        // Resets only the tessellation level. Accuracy, cleanup and the other tessellation options
        // keep their current values.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_UnsetTessellationLevel(this.cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Restores the default values of the set tessellation accuracy option.
      /// </summary>
      public ModelFileImportOptionsKit UnsetTessellationAccuracy () {
        // Resets the accuracy settings that ShowTessellationAccuracy reports through its four out
        // parameters.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_UnsetTessellationAccuracy(this.cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Restores the default values of the set tessellation cleanup option.
      /// </summary>
      public ModelFileImportOptionsKit UnsetTessellationCleanup () {
        // Resets the cleanup flag that ShowTessellationCleanup reports.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_UnsetTessellationCleanup(this.cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Restores the default values of the set pmi flipping option.
      /// </summary>
      public ModelFileImportOptionsKit UnsetPMIFlipping () {
        // Changes this one option natively and returns this, like the other Unset methods.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_UnsetPMIFlipping(this.cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Restores the default values of the set tessellation preserves uv points option.
      /// </summary>
      public ModelFileImportOptionsKit UnsetTessellationPreservesUVPoints () {
        // Resets the flag that ShowTessellationPreservesUVPoints reads back.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_UnsetTessellationPreservesUVPoints(this.cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Restores the default values of the set tessellation maximum edge length option.
      /// </summary>
      public ModelFileImportOptionsKit UnsetTessellationMaximumEdgeLength () {
        // Resets the length value that ShowTessellationMaximumEdgeLength reads back.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_UnsetTessellationMaximumEdgeLength(this.cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Restores the default values of the set IFC edges option.
      /// </summary>
      public ModelFileImportOptionsKit UnsetIFCEdges () {
        // Resets the flag that ShowIFCEdges reads back.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_UnsetIFCEdges(this.cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Restores the default values of the set annotation capture fitting option.
      /// </summary>
      public ModelFileImportOptionsKit UnsetAnnotationCaptureFitting () {
        // Resets the fitting value that ShowAnnotationCaptureFitting reads back.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_UnsetAnnotationCaptureFitting(this.cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Restores the default values of the set location option.
      /// </summary>
      public ModelFileImportOptionsKit UnsetLocation () {
        // Restores the location option that ShowLocation reads, whichever SetLocation overload
        // last set it.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_UnsetLocation(this.cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Restores the default values of the set sewing tolerance option.
      /// </summary>
      public ModelFileImportOptionsKit UnsetSewingTolerance () {
        // Resets the tolerance that ShowSewingTolerance reads back.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_UnsetSewingTolerance(this.cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Restores the default values of the set compute preferred open shell orientation option.
      /// </summary>
      public ModelFileImportOptionsKit UnsetComputePreferredOpenShellOrientation () {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_UnsetComputePreferredOpenShellOrientation(this.cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Restores the default values of the set NURBS conversion option.
      /// </summary>
      public ModelFileImportOptionsKit UnsetNURBSConversion () {
        // Resets the option stored by SetNURBSConversion. The kit that was passed in is not
        // touched, because only its pointer was handed over at set time.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_UnsetNURBSConversion(this.cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Restores the default values of the set geometry default color option.
      /// </summary>
      public ModelFileImportOptionsKit UnsetGeometryDefaultColor () {
        // Resets the color that SetGeometryDefaultColor stored.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_UnsetGeometryDefaultColor(this.cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Restores the default values of the set hidden objects option.
      /// </summary>
      public ModelFileImportOptionsKit UnsetHiddenObjects () {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_UnsetHiddenObjects(this.cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Restores the default values of all options in the kit.
      /// </summary>
      public ModelFileImportOptionsKit UnsetEverything () {
        // Resets every option in one native call rather than going through each Unset method. It
        // returns this, so setters can follow on a kit back at its defaults.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_UnsetEverything(this.cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// All five values are written by native code directly into the caller's variables, and no
      /// managed objects are allocated. The returned boolean is the native result, passed on
      /// unchanged.
      /// </summary>
      public bool ShowTessellationLevel (out HPS.Exchange.Tessellation.Type out_type,
                                         out HPS.Exchange.Tessellation.Level out_level,
                                         out HPS.Exchange.Tessellation.Chord.Limit out_limit_type,
                                         out double out_limit,
                                         out double out_angle_tolerance) {
        bool __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_ShowTessellationLevel(this.cptr,
                                                                                                                    out out_type,
                                                                                                                    out out_level,
                                                                                                                    out out_limit_type,
                                                                                                                    out out_limit,
                                                                                                                    out out_angle_tolerance);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return __result0;
      }

      public bool ShowTessellationAccuracy (out HPS.Exchange.Tessellation.Accuracy out_type,
                                            out bool out_accurate_normals,
                                            out bool out_accurate_surface_curvatures,
                                            out double out_accurate_grid_maximum_stitch_length) {
        // The four accuracy values are written in place by native code, as in
        // ShowTessellationLevel.
        bool __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_ShowTessellationAccuracy(this.cptr,
                                                                                                                       out out_type,
                                                                                                                       out out_accurate_normals,
                                                                                                                       out out_accurate_surface_curvatures,
                                                                                                                       out out_accurate_grid_maximum_stitch_length);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return __result0;
      }

      public bool ShowTessellationCleanup (out bool out_cleanup) {
        // Like the other scalar getters here, the value is written in place and the native boolean
        // is returned unchanged.
        bool __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_ShowTessellationCleanup(this.cptr,
                                                                                                                      out out_cleanup);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return __result0;
      }

      public bool ShowPMIFlipping (out bool out_pmi_flipping) {
        bool __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_ShowPMIFlipping(this.cptr,
                                                                                                              out out_pmi_flipping);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return __result0;
      }

      public bool ShowTessellationPreservesUVPoints (out bool out_state) {
        bool __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_ShowTessellationPreservesUVPoints(this.cptr,
                                                                                                                                out out_state);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return __result0;
      }

      public bool ShowTessellationMaximumEdgeLength (out double out_length) {
        bool __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_ShowTessellationMaximumEdgeLength(this.cptr,
                                                                                                                                out out_length);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return __result0;
      }

      public bool ShowIFCEdges (out bool out_state) {
        // Writes the IFC edges flag into out_state, and the returned boolean comes straight from
        // native code.
        bool __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_ShowIFCEdges(this.cptr,
                                                                                                           out out_state);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return __result0;
      }

      public bool ShowAnnotationCaptureFitting (out HPS.Exchange.AnnotationCaptureFitting out_fitting) {
        // The fitting enum is filled in place by native code.
        bool __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_ShowAnnotationCaptureFitting(this.cptr,
                                                                                                                           out out_fitting);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return __result0;
      }

      public bool ShowLocation (out HPS.ComponentPath out_path,
                                out HPS.MatrixKit out_transform) {
        // Both out objects are allocated before the call because native code fills existing
        // objects through their pointers rather than returning new ones.
        out_path = new HPS.ComponentPath();
        out_transform = new HPS.MatrixKit();
        bool __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_ShowLocation(this.cptr,
                                                                                                           HPS.ComponentPath.getCPtr(out_path),
                                                                                                           HPS.MatrixKit.getCPtr(out_transform));
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        // When the type the path reports through Type differs from ObjectType, castObject swaps in
        // an object of the matching managed type, which is cast back to ComponentPath. When the
        // two agree, the path allocated above is kept.
        if (out_path.Type() != out_path.ObjectType()) out_path = (HPS.ComponentPath)HPS.sprk_exchange.HPSInternalTypeCast.castObject(out_path);
        return __result0;
      }

      public bool ShowSewingTolerance (out double out_tolerance) {
        // The tolerance is written in place and the native boolean is returned as is.
        bool __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_ShowSewingTolerance(this.cptr,
                                                                                                                  out out_tolerance);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return __result0;
      }

      public bool ShowComputePreferredOpenShellOrientation (out bool out_state) {
        bool __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_ShowComputePreferredOpenShellOrientation(this.cptr,
                                                                                                                                       out out_state);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return __result0;
      }

      public bool ShowNURBSConversion (out HPS.Exchange.NURBSConversionOptionsKit out_nurbs_conversion_options) {
        // Preallocated so native code can copy the stored conversion settings into it. The caller
        // owns this new kit.
        out_nurbs_conversion_options = new HPS.Exchange.NURBSConversionOptionsKit();
        bool __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_ShowNURBSConversion(this.cptr,
                                                                                                                   HPS.Exchange.NURBSConversionOptionsKit.getCPtr(out_nurbs_conversion_options));
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return __result0;
      }

      public bool ShowGeometryDefaultColor (out HPS.RGBAColor out_color) {
        // The color is written straight into the out parameter, with no managed allocation.
        bool __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_ShowGeometryDefaultColor(this.cptr,
                                                                                                                      out out_color);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return __result0;
      }

      public bool ShowHiddenObjects (out bool out_state) {
        // Writes the hidden objects flag into out_state and returns the native boolean unchanged.
        bool __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_ShowHiddenObjects(this.cptr,
                                                                                                                out out_state);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return __result0;
      }

      public bool ShowConfiguration (out string[] out_configuration) {
        bool __result0;
        System.IntPtr ip_out_configuration;
        // The configuration names come back as a pointer to a native UTF-8 string array.
        __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_ShowConfiguration(this.cptr,
                                                                                                            out ip_out_configuration);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        // The UTF8Array wrapper takes ownership of that native array.
        UTF8Array my_out_configuration = new UTF8Array(ip_out_configuration,
                                                       true);
        // ShowArray converts the native UTF-8 strings into a managed string array for the caller.
        my_out_configuration.ShowArray(out out_configuration);
        // Disposing the wrapper releases the native array once the managed strings exist, so the
        // caller holds only managed data.
        my_out_configuration.Dispose();
        return __result0;
      }
    }
  }
}
