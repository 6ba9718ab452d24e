using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;
namespace HPS {
public partial class Exchange : System.IDisposable {

// ModelFileImportOptionsKit
	public partial class ModelFileImportOptionsKit : SprocketKit {

// ModelFileImportOptionsKit
		internal ModelFileImportOptionsKit(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
		
// deleteCptr
		protected internal override void deleteCptr() {
			// This is called only from Dispose when this wrapper owns the native kit.
			HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_delete(cptr);
		}
		
// Dispose
		~ModelFileImportOptionsKit()
			{ Dispose(); }
		/// <summary>
		/// Clearing cMemOwn before deleteCptr makes sure the native kit is freed at most once, even
		/// if Dispose runs again from the finalizer.
		/// </summary>
		public override void Dispose() {
			lock(this) {
				// A zero handle means the kit is already disposed or was never bound, so the
				// native delete is skipped.
				if(cptr.Handle != System.IntPtr.Zero) {
					if (cMemOwn) {
						cMemOwn = false;
						deleteCptr();
					}
					// The handle is reset even for non-owning wrappers so later calls see a
					// disposed kit rather than a borrowed pointer.
					cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
				// The finalizer is suppressed once native cleanup is done, so it cannot run
				// Dispose a second time.
				System.GC.SuppressFinalize(this);
				base.Dispose();
			}
		}
		
// ModelFileImportOptionsKit
		public ModelFileImportOptionsKit() : this(System.IntPtr.Zero, false) {
			// The base constructor bound a zero handle; rebind attaches the newly created native
			// kit and takes ownership of it.
			System.IntPtr rtnValue = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_ModelFileImportOptionsKit_0();
			rebind(rtnValue, true);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
		}
		
		public ModelFileImportOptionsKit(ModelFileImportOptionsKit in_kit) : this(System.IntPtr.Zero, false) {
			// A null source leaves the kit bound to a zero handle with no native object, rather
			// than throwing.
			if (in_kit == null)
				return;
			// The native side copies the source kit, so the new wrapper owns an independent native
			// kit.
			System.IntPtr rtnValue = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_ModelFileImportOptionsKit_1(Object.getCPtr(in_kit, false));
			rebind(rtnValue, true);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
		}
		
// ObjectType
		public override Type ObjectType() {
			// Provides type information for the Object
			Type rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_ObjectType(cptr);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}
		
// GetDefault
		public static ModelFileImportOptionsKit GetDefault() {
			// GetDefault returns a newly created native kit, so the wrapper takes ownership and
			// frees it on Dispose.
			ModelFileImportOptionsKit rtn = new ModelFileImportOptionsKit(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_GetDefault(), true);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}
		
// Set
		public void Set(ModelFileImportOptionsKit in_kit) {
			// Sets the non-default values from the supplied in_kit on the options class.
			HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_Set(cptr, Object.getCPtr(in_kit, false));
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
		}
		
// Show
		public void Show(out ModelFileImportOptionsKit out_kit) {
			// Gets the current values of all members of the options class.
			out_kit = new ModelFileImportOptionsKit();
			// out_kit is created first so the native Show can copy this kit's values into it.
			HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_Show(cptr, Object.getCPtr(out_kit, false));
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
		}
		
// Empty
		public override bool Empty() {
			// Returns true if all members of the individual kits are the default values.
			// Otherwise, returns false.
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_Empty(cptr);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}
	
// Equals
		public override bool Equals(object obj) {
			// A null argument or one of another type is never equal; otherwise the comparison is
			// forwarded to the native option comparison.
			if (obj == null)
				return false;
			ModelFileImportOptionsKit castObj = obj as ModelFileImportOptionsKit;
			if ((object)castObj == null)
				return false;
			return Equals(castObj);
		}
		/// <summary>
		/// Reference equality is checked first so that two nulls compare equal without calling
		/// Equals on a null instance.
		/// </summary>
		public static bool operator == (ModelFileImportOptionsKit a, ModelFileImportOptionsKit b) {
			if ((object)a == (object)b)
				return true;
			if ((object)a == null || (object)b == null)
				return false;
			return a.Equals(b);
		}
		public static bool operator != (ModelFileImportOptionsKit a, ModelFileImportOptionsKit b) {
			return !(a == b);
		}
		/// <summary>
		/// The hash depends only on the instance ID, not on the option values, so two kits with
		/// equal options may hash differently.
		/// </summary>
		public override int GetHashCode() {
			int hash = GetInstanceID().GetHashCode();
			// These shift-xor-multiply steps mix the bits of the ID hash so that nearby IDs spread
			// across buckets; int arithmetic wraps on overflow.
			hash = (hash ^ 61) ^ (hash >> 16);
			hash = hash + (hash << 3);
			hash = hash ^ (hash >> 4);
			hash = hash * 0x27d4eb2d;
			hash = hash ^ (hash >> 15);
			return hash;
		}
// Overloaded Equals
		public bool Equals(ModelFileImportOptionsKit in_kit) {
			// Returns true if all options in this instance of the kit are equal to the indicated options in the incoming kit.
			// Returns false otherwise.
			bool rtn = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_Equals(cptr, Object.getCPtr(in_kit, false));
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return rtn;
		}

// SetPMIFlipping
		public ModelFileImportOptionsKit SetPMIFlipping(bool in_flip) {
			// Sets whether text should be flipped to improve readability.
			HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetPMIFlipping(cptr, in_flip);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			// Returning this allows setter calls to be chained on one kit.
			return this;
		}

// SetTessellationLevel
		public ModelFileImportOptionsKit SetTessellationLevel(HPS.Exchange.Tessellation.Level in_level) {
			// Sets the tessellation level.
			HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetTessellationLevel_0(cptr, in_level);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return this;
		}

		/// <summary>
		/// This overload sets a custom chord limit and angle tolerance instead of a preset level.
		/// </summary>
		public ModelFileImportOptionsKit SetTessellationLevel(HPS.Exchange.Tessellation.Chord.Limit in_limit_type, double in_limit, double in_angle_tolerance) {
			// Sets the tessellation level to a given user-specified chord limit type, distance, and maximum angle between triangle facets.
			HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetTessellationLevel_1(cptr, in_limit_type, in_limit, in_angle_tolerance);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return this;
		}

// SetTessellationAccuracy
		public ModelFileImportOptionsKit SetTessellationAccuracy(HPS.Exchange.Tessellation.Accuracy in_type, bool in_accurate_normals, bool in_accurate_surface_curvatures, double accurate_grid_maximum_stitch_length) {
			// Sets the tessellation accuracy for a given tessellation level.
			HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetTessellationAccuracy_0(cptr, in_type, in_accurate_normals, in_accurate_surface_curvatures, accurate_grid_maximum_stitch_length);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return this;
		}

		public ModelFileImportOptionsKit SetTessellationAccuracy(HPS.Exchange.Tessellation.Accuracy in_type, bool in_accurate_normals, bool in_accurate_surface_curvatures) {
			// Sets the tessellation accuracy for a given tessellation level.
			HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetTessellationAccuracy_1(cptr, in_type, in_accurate_normals, in_accurate_surface_curvatures);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return this;
		}

		public ModelFileImportOptionsKit SetTessellationAccuracy(HPS.Exchange.Tessellation.Accuracy in_type, bool in_accurate_normals) {
			// Sets the tessellation accuracy for a given tessellation level.
			HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetTessellationAccuracy_2(cptr, in_type, in_accurate_normals);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return this;
		}

		public ModelFileImportOptionsKit SetTessellationAccuracy(HPS.Exchange.Tessellation.Accuracy in_type) {
			// Sets the tessellation accuracy for a given tessellation level.
			HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetTessellationAccuracy_3(cptr, in_type);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return this;
		}

// SetTessellationCleanup
		public ModelFileImportOptionsKit SetTessellationCleanup(bool in_cleanup) {
			// Sets the tessellation cleanup.
			HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetTessellationCleanup(cptr, in_cleanup);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return this;
		}

// SetTessellationPreservesUVPoints
		public ModelFileImportOptionsKit SetTessellationPreservesUVPoints(bool in_state) {
			// Sets whether the tessellation should preserve any UV parameterization present in the original surfaces.
			HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetTessellationPreservesUVPoints(cptr, in_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return this;
		}

// SetTessellationMaximumEdgeLength
		public ModelFileImportOptionsKit SetTessellationMaximumEdgeLength(double in_length) {
			// Sets the tessellation maximum edge length.
			HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetTessellationMaximumEdgeLength(cptr, in_length);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return this;
		}

// SetIFCEdges
		public ModelFileImportOptionsKit SetIFCEdges(bool in_state) {
			// Sets whether to create edges from IfcPolyloop (a common way form in which IFC stores wireframe geometry).
			HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetIFCEdges(cptr, in_state);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return this;
		}
		
// SetAnnotationCaptureFitting
		public ModelFileImportOptionsKit SetAnnotationCaptureFitting(HPS.Exchange.AnnotationCaptureFitting in_fitting) {
			// Sets the fitting to be used for annotations within the model file.
			HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ModelFileImportOptionsKit_SetAnnotationCaptureFitting(cptr, in_fitting);
			if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			return this;
		}
// end ModelFileImportOptionsKit
	}
// end ModelFileImportOptionsKit
}

}
