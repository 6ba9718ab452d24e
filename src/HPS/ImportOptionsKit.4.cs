/*
 * Reads back the settings held by a native import options kit. Each Show method passes the kit's
 * native pointer cptr to a matching binding in HPS_pinvoke.hps_sprk_exchange_pinvoke, receives the
 * setting through out parameters, and returns the native call's bool unchanged. After every native
 * call, HPSPendingException is checked, and any pending exception is rethrown before an output is
 * converted or cast. Strings come back as native memory that is wrapped, copied into a managed
 * string and disposed. Kit and path outputs are built on the managed side first and filled through
 * their pointers, with paths then recast to their concrete managed type. The methods share only
 * cptr and need no call order among themselves.
 */
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;
namespace HPS {
public partial class Exchange : System.IDisposable {

// ImportOptionsKit
	public partial class ImportOptionsKit : SprocketKit {

// Show
		public bool ShowProECodePageName(out string out_name) {
			// The result is held in rtn rather than returned at once, because the native string
			// still has to be converted after the exception check.
			bool rtn;
			// Receives a pointer to native string memory, not text; it is only readable through
			// the InternalString wrapper built below.
			System.IntPtr out_name_cs_mem;
			rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowProECodePageName(cptr, out out_name_cs_mem);
			// Native failures are surfaced through HPSPendingException instead of a return code.
			// Checking Pending straight after the call rethrows the failure here, before the
			// returned pointer is wrapped, so a failed call never reaches the string conversion.
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			// Wraps the raw pointer so its text can be read; the wrapper is released three lines
			// later, once the text has been copied out.
			HPS.InternalString out_name_internal = new HPS.InternalString(out_name_cs_mem, true);
			// ToString produces a managed string before Dispose runs, so out_name remains usable
			// after the wrapper is gone.
			out_name = out_name_internal.ToString();
			// After this, out_name_internal and out_name_cs_mem must not be touched again; only
			// the managed copy in out_name is kept.
			out_name_internal.Dispose();
			return rtn;
		}

		/// <summary>
		/// A bool output is written directly by the native call through out, so it needs no wrapper
		/// or cleanup. Every bool and enum accessor below repeats this shape: call, check for a
		/// pending exception, return rtn.
		/// </summary>
		public bool ShowProEDimensionTolerance(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowProEDimensionTolerance(cptr, out out_state);
			// The exception check comes before the return, so a caller never sees out_state from a
			// call that failed natively.
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowProESubpartPMI(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowProESubpartPMI(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		/// <summary>
		/// The enum is marshalled straight through out, so out_type holds whatever integer value
		/// the native side writes, with no range check on the managed side.
		/// </summary>
		public bool ShowProESessionColor(out HPS.Exchange.ProE.SessionColor out_type) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowProESessionColor(cptr, out out_type);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowProEDatum(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowProEDatum(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowProEHomeView(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowProEHomeView(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowProEExplodedViews(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowProEExplodedViews(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowProEMissingBoolean(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowProEMissingBoolean(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowProEMissingFlexibleComponent(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowProEMissingFlexibleComponent(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		/// <summary>
		/// Same direct out marshalling as ShowProESessionColor, here with a FamilyTable enum value.
		/// </summary>
		public bool ShowProEFamilyTableSource(out HPS.Exchange.ProE.FamilyTable out_source) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowProEFamilyTableSource(cptr, out out_source);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowProEConstructionEntities(out HPS.Exchange.ProE.ConstructionEntities out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowProEConstructionEntities(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowProESkeletons(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowProESkeletons(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		/// <summary>
		/// The STEP accessors start here and follow the same pattern, with a STEP.Field enum as
		/// output.
		/// </summary>
		public bool ShowSTEPNamePreference(out HPS.Exchange.STEP.Field out_field) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowSTEPNamePreference(cptr, out out_field);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowSTEPFirstColorPreference(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowSTEPFirstColorPreference(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		/// <summary>
		/// Same conversion steps as ShowProECodePageName: the pointer is wrapped, copied to a
		/// managed string and disposed, and the exception check comes before the wrap.
		/// </summary>
		public bool ShowSTEPCodePageName(out string out_name) {
			bool rtn;
			System.IntPtr out_name_cs_mem;
			rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowSTEPCodePageName(cptr, out out_name_cs_mem);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			HPS.InternalString out_name_internal = new HPS.InternalString(out_name_cs_mem, true);
			out_name = out_name_internal.ToString();
			out_name_internal.Dispose();
			return rtn;
		}

		public bool ShowSTEPShellBasedSurfaceModelSplitting(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowSTEPShellBasedSurfaceModelSplitting(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowSTEPOrientationHealing(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowSTEPOrientationHealing(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowSTEPValidationProperties(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowSTEPValidationProperties(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		/// <summary>
		/// IFC counterpart of the code page accessors above, with identical wrap, copy and dispose
		/// steps.
		/// </summary>
		public bool ShowIFCCodePageName(out string out_name) {
			bool rtn;
			System.IntPtr out_name_cs_mem;
			rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowIFCCodePageName(cptr, out out_name_cs_mem);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			HPS.InternalString out_name_internal = new HPS.InternalString(out_name_cs_mem, true);
			out_name = out_name_internal.ToString();
			out_name_internal.Dispose();
			return rtn;
		}

		/// <summary>
		/// The file name comes back as native string memory, like the code page names, so it goes
		/// through the same InternalString copy before the wrapper is disposed.
		/// </summary>
		public bool ShowIFCAttributeXMLFile(out string out_filename) {
			bool rtn;
			System.IntPtr out_filename_cs_mem;
			rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowIFCAttributeXMLFile(cptr, out out_filename_cs_mem);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			HPS.InternalString out_filename_internal = new HPS.InternalString(out_filename_cs_mem, true);
			out_filename = out_filename_internal.ToString();
			out_filename_internal.Dispose();
			return rtn;
		}

		public bool ShowIFCOwnerHistoryOptimization(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowIFCOwnerHistoryOptimization(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowIFCFaceOptimization(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowIFCFaceOptimization(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowIFCEdges(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowIFCEdges(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowIFCMetadata(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowIFCMetadata(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowIFCRelationships(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowIFCRelationships(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowIFCOpenings(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowIFCOpenings(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		/// <summary>
		/// The index comes back as an unsigned 64-bit value with no conversion or bounds check
		/// here.
		/// </summary>
		public bool ShowPDF3DStreamIndex(out ulong out_index) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowPDF3DStreamIndex(cptr, out out_index);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		/// <summary>
		/// The JT tessellation level is an enum written directly through out, like the other enum
		/// accessors.
		/// </summary>
		public bool ShowJTTessellationLevel(out HPS.Exchange.JT.TessellationLevel out_tessellation_level) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowJTTessellationLevel(cptr, out out_tessellation_level);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowSolidworksDisplayVisibleDatum(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowSolidworksDisplayVisibleDatum(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowInventorEmbeddedTessellation(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowInventorEmbeddedTessellation(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		/// <summary>
		/// Although named for a helper, this is a plain bool written by the native call, handled
		/// like the other bool accessors.
		/// </summary>
		public bool ShowPRCReadHelper(out bool out_use_helper) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowPRCReadHelper(cptr, out out_use_helper);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowRhinoForceRenderedModeColors(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowRhinoForceRenderedModeColors(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		/// <summary>
		/// Revit PhysicalProperties is another enum marshalled directly through out.
		/// </summary>
		public bool ShowRevitPhysicalProperties(out HPS.Exchange.Revit.PhysicalProperties out_physical_properties) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowRevitPhysicalProperties(cptr, out out_physical_properties);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		public bool ShowAnnotationCaptureFitting(out HPS.Exchange.AnnotationCaptureFitting out_fitting) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowAnnotationCaptureFitting(cptr, out out_fitting);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		/// <summary>
		/// Unlike the value accessors, both outputs are managed objects that the native call fills
		/// through their pointers, so they must exist before the call.
		/// </summary>
		public bool ShowLocation(out ComponentPath out_path, out HPS.MatrixKit out_transform) {
			// Created empty so that Object.getCPtr has a native object to hand to the binding; the
			// binding writes the stored path into it.
			out_path = new ComponentPath();
			// Same reason as out_path: the matrix kit is allocated first and its pointer is passed
			// so the native call can fill it.
			out_transform = new HPS.MatrixKit();
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowLocation(cptr, Object.getCPtr(out_path, false), HPS.MatrixKit.getCPtr(out_transform, false));
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			// When the type reported by Type() differs from ObjectType(), out_path is replaced by
			// the result of HPSInternalTypeCast.castObject, cast back to ComponentPath. When they
			// match, the instance allocated above is returned as it is.
			if (out_path.Type() != out_path.ObjectType())
				out_path = (ComponentPath)sprk_exchange.HPSInternalTypeCast.castObject(out_path);
			return rtn;
		}

		public bool ShowMode(out HPS.Exchange.ImportMode out_mode) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowMode(cptr, out out_mode);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		/// <summary>
		/// The paths come back as one native array, which is wrapped, copied into a managed array
		/// and disposed, with each element then recast.
		/// </summary>
		public bool ShowIncrementalComponentPaths(out ComponentPath[] out_paths) {
			// Gives out_paths a value before ShowArray, which takes it as its own out parameter
			// and replaces it with the array's contents.
			out_paths = new ComponentPath[0];
			bool rtn;
			System.IntPtr out_paths_cs_mem;
			rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowIncrementalComponentPaths(cptr, out out_paths_cs_mem);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			// The exception check above runs first, so only the memory of a successful call is
			// wrapped here.
			HPS.ComponentPathArray out_paths_internal = new HPS.ComponentPathArray(out_paths_cs_mem, true);
			// ShowArray copies the elements into out_paths before the wrapper is disposed on the
			// next line.
			out_paths_internal.ShowArray(out out_paths);
			out_paths_internal.Dispose();
			// Every element goes through castObject without the Type() check that ShowLocation
			// uses; with zero paths the loop does nothing and an empty array is returned.
			for (int i = 0; i < out_paths.Length; ++i) {
				out_paths[i] = (ComponentPath)sprk_exchange.HPSInternalTypeCast.castObject(out_paths[i]);
			}
			return rtn;
		}

		public bool ShowNURBSConversion(out NURBSConversionOptionsKit out_nurbs_conversion_options) {
			// Built empty before the call for the same reason as the ShowLocation outputs: the
			// native side fills this kit through the pointer from Object.getCPtr.
			out_nurbs_conversion_options = new NURBSConversionOptionsKit();
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowNURBSConversion(cptr, Object.getCPtr(out_nurbs_conversion_options, false));
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		/// <summary>
		/// The color is received through out like the bool accessors, with no wrapper, disposal or
		/// cast afterwards.
		/// </summary>
		public bool ShowGeometryDefaultColor(out HPS.RGBAColor out_color) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowGeometryDefaultColor(cptr, out out_color);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		/// <summary>
		/// One native call fills all three outputs together; out_data_index is returned as a raw
		/// IntPtr that this method does not read or release.
		/// </summary>
		public bool ShowLargeTranslationExtraction(out bool out_state, out System.IntPtr out_data_index, out float out_cutoff_value) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowLargeTranslationExtraction(cptr, out out_state, out out_data_index, out out_cutoff_value);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

		/// <summary>
		/// Last accessor, with the same call, exception check and return as the other bool getters.
		/// </summary>
		public bool ShowTrueColorMode(out bool out_state) {
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ShowTrueColorMode(cptr, out out_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

// end Show
	}
// end ImportOptionsKit
}

}
