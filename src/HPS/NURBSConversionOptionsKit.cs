using System;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;
namespace HPS
{
	public partial class Exchange {
		////////////////////////////////////////////////////////////
		//------------NURBSConversionOptionsKit---------------------
		////////////////////////////////////////////////////////////
		/// <summary>
		/// This class contains optional parameters when converting mesh data into NURBS data.
		/// </summary>
		public class NURBSConversionOptionsKit : SprocketKit	{
			/// <summary>
			/// Used when wrapping a pointer returned by native code; cMemoryOwn decides whether
			/// Dispose frees it.
			/// </summary>
			internal NURBSConversionOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
			}

			protected internal override void deleteCptr() {
				// Frees only the native kit; it is reached only through Dispose while cMemOwn is
				// true, so a non-owning wrapper never deletes memory it borrowed.
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_delete(cptr);
			}

			~NURBSConversionOptionsKit() {
				// The finalizer reuses Dispose, so the native kit is freed even when the caller
				// never disposes.
				Dispose();
			}

			public override void Dispose()	{
			  // The lock stops two Dispose calls from both seeing an owning handle and deleting
			  // the native kit twice.
			  lock(this)		    {
					if (cptr.Handle != IntPtr.Zero)
					{
						if (cMemOwn) {
							// Ownership is cleared before the delete, so a second Dispose cannot
							// free the same pointer again.
							cMemOwn = false;
							deleteCptr();
						}
						// The handle is zeroed even when not owned, so later native calls get a
						// null pointer rather than a dangling one.
						cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
					}
			    // Once freed there is nothing left to finalize; the base is then disposed under
			    // the same lock.
			    System.GC.SuppressFinalize(this);
			    base.Dispose();
			  }
			}

			#region Functions
			/// <summary>
			/// Creates an empty NURBSConversionOptionsKit.
			/// </summary>
			public NURBSConversionOptionsKit() : this(IntPtr.Zero, false) {
				IntPtr created = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_NURBSConversionOptionsKit_0();
				// The base delegating constructor starts with a zero handle, and rebind installs
				// the new native kit as owned.
				base.rebind(created, true);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}
			/// <summary>
			/// Creates a copy of the given NURBSConversionOptionsKit.
			/// </summary>
			/// <param name="in_kit">The kit to copy.</param>
			public NURBSConversionOptionsKit(Exchange.NURBSConversionOptionsKit in_kit) : this(IntPtr.Zero, false) {
				// A null source yields a wrapper with a zero handle instead of an empty kit, so
				// later calls receive a null native pointer.
				if (in_kit == null) return;
				IntPtr created = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_NURBSConversionOptionsKit_1(Object.getCPtr(in_kit, false));
				base.rebind(created, true);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}
			/// <summary>
			/// Returns the type of this object.
			/// </summary>
			public override Type ObjectType() {
				Type retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_ObjectType(cptr);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return retval;
			}
			/// <summary>
			/// Copies the given kit into this one.
			/// </summary>
			/// <param name="in_kit">The kit to copy from.</param>
			public void Set(Exchange.NURBSConversionOptionsKit in_kit) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_Set(cptr, Object.getCPtr(in_kit, false));
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}
			/// <summary>
			/// Copies this kit into the given one.
			/// </summary>
			/// <param name="out_kit">The kit receiving the settings of this one.</param>
			public void Show(out Exchange.NURBSConversionOptionsKit out_kit) {
				// A new kit is always created first so the native Show has a valid target; the
				// caller's previous reference is replaced, not filled in.
				out_kit = new Exchange.NURBSConversionOptionsKit();
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_Show(cptr, Object.getCPtr(out_kit, false));
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}
			/// <summary>
			/// Indicates whether this kit is empty.
			/// </summary>
			public override bool Empty() {
				bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_Empty(cptr);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return retval;
			}
			public override bool Equals(object obj) {
				if (obj == null)
					return false;
				Exchange.NURBSConversionOptionsKit kit = obj as Exchange.NURBSConversionOptionsKit;
				// The cast to object makes this a reference null check and avoids calling the
				// overloaded == operator recursively.
				if ((object)kit == null)
					return false;
				// Resolves to the typed overload, so equality means equal native settings, not the
				// same instance.
				return Equals(kit);
			}
			public static bool operator ==(Exchange.NURBSConversionOptionsKit a, Exchange.NURBSConversionOptionsKit b) {
				// Same reference, or both null, counts as equal without a native call.
				if ((object)a == (object)b)
					return true;
				// Exactly one null is unequal; the cast avoids recursing into this operator.
				if ((object)a == null || (object)b == null)
					return false;
				return a.Equals(b);
			}
			public static bool operator !=(Exchange.NURBSConversionOptionsKit a, Exchange.NURBSConversionOptionsKit b) {
				return !(a == b);
			}
			public override int GetHashCode() {
				// The hash comes from the instance ID while Equals compares settings, so two equal
				// kits can hash differently; do not rely on these kits as dictionary keys by
				// value.
				int hash = base.GetInstanceID().GetHashCode();
				// A fixed integer mixing sequence spreads the ID bits; overflow wraps silently
				// because the code is not in a checked context.
				hash = (hash ^ 61) ^ (hash >> 16);
				hash = hash + (hash << 3);
				hash = hash ^ (hash >> 4);
				hash = hash * 0x27d4eb2d;
				hash = hash ^ (hash >> 15);
				return hash;
			}
			/// <summary>
			/// Indicates whether the given kit holds the same settings as this one.
			/// </summary>
			/// <param name="in_kit">The kit to compare with.</param>
			public bool Equals(Exchange.NURBSConversionOptionsKit in_kit) {
				bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_Equals(cptr, Object.getCPtr(in_kit, false));
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return retval;
			}
			/// <summary>
			/// Creates a kit holding the default settings.
			/// </summary>
			public static Exchange.NURBSConversionOptionsKit GetDefault() {
				Exchange.NURBSConversionOptionsKit retval = new Exchange.NURBSConversionOptionsKit(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_GetDefault(), true);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return retval;
			}
			/// <summary>
			/// Sets whether to replace cross seam curves.
			/// </summary>
			/// <param name="in_state">Whether to compute cross seam curves for all faces</param>
			public NURBSConversionOptionsKit SetCrossSeamCurveReplacement(bool in_state) {
				// Each setter returns this so calls can be chained on one kit.
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_SetCrossSeamCurveReplacement(cptr, in_state);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}
			/// <summary>
			/// Sets whether to compute 3D curves.
			/// </summary>
			/// <param name="in_state">Whether to compute 3D curves.</param>
			public NURBSConversionOptionsKit Set3DCurvesComputation(bool in_state) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_Set3DCurvesComputation(cptr, in_state);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}
			/// <summary>
			/// Sets whether to compute UV curves.
			/// </summary>
			/// <param name="in_state">Whether to compute UV curves.</param>
			/// <param name="in_allow_cross_seam_curves">False to require isoparametric periodic edges in the UV curves; true to allow cross-seam curves.</param>
			public NURBSConversionOptionsKit SetUVCurvesComputation(bool in_state, bool in_allow_cross_seam_curves) {
				// The second flag only matters alongside the first; both are stored in one native
				// call.
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_SetUVCurvesComputation(cptr, in_state, in_allow_cross_seam_curves);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}
			/// <summary>
			/// Sets whether to split closed faces.
			/// </summary>
			/// <param name="in_state">Whether to split closed faces.</param>
			public NURBSConversionOptionsKit SetClosedFaceSplitting(bool in_state) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_SetClosedFaceSplitting(cptr, in_state);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}
			/// <summary>
			/// Sets whether to split faces containing a periodic dimension.
			/// </summary>
			/// <param name="in_state">Whether to split faces containing a periodic dimension.</param>
			public NURBSConversionOptionsKit SetPeriodicFaceSplitting(bool in_state) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_SetPeriodicFaceSplitting(cptr, in_state);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}
			/// <summary>
			/// Sets whether to parameterize all faces.
			/// </summary>
			/// <param name="in_state">Whether to parameterize all faces.</param>
			public NURBSConversionOptionsKit SetParameterization(bool in_state) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_SetParameterization(cptr, in_state);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}
			/// <summary>
			/// Sets the tolerance of the NURBS conversion.
			/// </summary>
			/// <param name="in_tolerance">The tolerance of the NURBS conversion.</param>
			public NURBSConversionOptionsKit SetTolerance(double in_tolerance) {
				// The tolerance is passed unchecked; any range rule is applied by the native side.
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_SetTolerance(cptr, in_tolerance);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}
			/// <summary>
			/// Sets the list of surfaces that can be computed.
			/// </summary>
			/// <param name="in_allowed_surfaces">The surfaces to allow.</param>
			public NURBSConversionOptionsKit SetAllowedSurfaces(SurfaceType[] in_allowed_surfaces) {
				unsafe {
					// Pinning keeps the array from moving while native code reads it; the pointer
					// is valid only inside this block.
					fixed (SurfaceType* marshalParams = in_allowed_surfaces)
					{
						// The length is sent as ulong to match the native size type. An empty
						// array pins to a null pointer with a count of zero, and a null array
						// fails on Length.
						HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_SetAllowedSurfaces(cptr, (ulong)in_allowed_surfaces.Length, (IntPtr)marshalParams);
						if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
							throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
					}
				}
				return this;
			}
			/// <summary>
			/// Sets the list of curves that can be computed.
			/// </summary>
			/// <param name="in_allowed_curves">The array of allowed curve types.</param>
			public NURBSConversionOptionsKit SetAllowedCurves(CurveType[] in_allowed_curves) {
				unsafe {
					fixed (CurveType* marshalParams = in_allowed_curves)
					{
						// Same pinning and length rules as the allowed surfaces setter.
						HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_SetAllowedCurves(cptr, (ulong)in_allowed_curves.Length, (IntPtr)marshalParams);
						if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
							throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
					}
				}
				return this;
			}
			/// <summary>
			/// Unsets the state of cross seam curve replacement to the default.
			/// </summary>
			public NURBSConversionOptionsKit UnsetCrossSeamCurveReplacement() {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_UnsetCrossSeamCurveReplacement(cptr);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}
			/// <summary>
			/// Unsets the state of 3D curve computation to the default.
			/// </summary>
			public NURBSConversionOptionsKit Unset3DCurvesComputation() {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_Unset3DCurvesComputation(cptr);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}
			/// <summary>
			/// Unsets the state of UV curve computation to the default.
			/// </summary>
			public NURBSConversionOptionsKit UnsetUVCurvesComputation() {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_UnsetUVCurvesComputation(cptr);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}
			/// <summary>
			/// Unsets the state of closed face splitting to the default.
			/// </summary>
			public NURBSConversionOptionsKit UnsetClosedFaceSplitting() {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_UnsetClosedFaceSplitting(cptr);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}
			/// <summary>
			/// Unsets the state of periodic face splitting to the default.
			/// </summary>
			public NURBSConversionOptionsKit UnsetPeriodicFaceSplitting() {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_UnsetPeriodicFaceSplitting(cptr);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}
			/// <summary>
			/// Unsets the state of all faces parameterization to the default.
			/// </summary>
			public NURBSConversionOptionsKit UnsetParameterization() {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_UnsetParameterization(cptr);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}
			/// <summary>
			/// Unsets the NURBS conversion tolerance to the default.
			/// </summary>
			public NURBSConversionOptionsKit UnsetTolerance() {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_UnsetTolerance(cptr);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}
			/// <summary>
			/// Unsets the list of surface types that can be computed to the default.
			/// </summary>
			public NURBSConversionOptionsKit UnsetAllowedSurfaces() {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_UnsetAllowedSurfaces(cptr);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}
			/// <summary>
			/// Unsets the list of curve types that can be computed to the default.
			/// </summary>
			public NURBSConversionOptionsKit UnsetAllowedCurves() {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_UnsetAllowedCurves(cptr);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}
			/// <summary>
			/// Unsets all options to the default.
			/// </summary>
			public NURBSConversionOptionsKit UnsetEverything() {
				// Resets every option in one call instead of calling each Unset method.
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_UnsetEverything(cptr);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}
			/// <summary>
			/// Shows the cross seam curve replacement boolean and return whether it is set.
			/// </summary>
			/// <param name="out_state">Whether it is set.</param>
			public bool ShowCrossSeamCurveReplacement(out bool out_state) {
				// The return value says whether the option is set on this kit; out_state is filled
				// by the native side and is meaningful only when it returns true.
				bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_ShowCrossSeamCurveReplacement(cptr, out out_state);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return retval;
			}
			/// <summary>
			/// Show the 3D curve computation boolean and return whether it is set.
			/// </summary>
			/// <param name="out_state">Whether to compute 3D curves.</param>
			public bool Show3DCurvesComputation(out bool out_state) {
				bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_Show3DCurvesComputation(cptr, out out_state);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return retval;
			}
			/// <summary>
			/// Show the UV curve computation boolean and return whether it is set.
			/// </summary>
			/// <param name="out_state">Whether to compute UV curves.</param>
			/// <param name="out_allow_cross_seam_curves">Whether to allow cross seam curves.</param>
			public bool ShowUVCurvesComputation(out bool out_state, out bool out_allow_cross_seam_curves) {
				bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_ShowUVCurvesComputation(cptr, out out_state, out out_allow_cross_seam_curves);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return retval;
			}
			/// <summary>
			/// Show the closed face splitting boolean and return whether it is set.
			/// </summary>
			/// <param name="out_state">Whether to split closed faces.</param>
			public bool ShowClosedFaceSplitting(out bool out_state) {
				bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_ShowClosedFaceSplitting(cptr, out out_state);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return retval;
			}
			/// <summary>
			/// Show the periodic face splitting boolean and return whether it is set.
			/// </summary>
			/// <param name="out_state">Whether to split faces containing a periodic dimension.</param>
			public bool ShowPeriodicFaceSplitting(out bool out_state) {
				bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_ShowPeriodicFaceSplitting(cptr, out out_state);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return retval;
			}
			/// <summary>
			/// Show the parameterization boolean and return whether it is set.
			/// </summary>
			/// <param name="out_state">Whether to parameterize all faces.</param>
			public bool ShowParameterization(out bool out_state) {
				bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_ShowParameterization(cptr, out out_state);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return retval;
			}
			/// <summary>
			/// Show the tolerance and return whether it is set.
			/// </summary>
			/// <param name="out_tolerance">The tolerance of the NURBS conversion.</param>
			public bool ShowTolerance(out double out_tolerance) {
				bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_ShowTolerance(cptr, out out_tolerance);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return retval;
			}
			/// <summary>
			/// Show the array of surface types and return whether they are set.
			/// </summary>
			/// <param name="out_allowed_surfaces">The array of allowed surface types.</param>
			public bool ShowAllowedSurfaces(out SurfaceType[] out_allowed_surfaces) {
				bool retval;
				IntPtr marshalOut_allowed_surfaces;
				
				// The native side returns a handle to an array it allocated, not the elements
				// themselves.
				retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_ShowAllowedSurfaces(cptr,out marshalOut_allowed_surfaces);

				// The pending check comes first, so on failure the returned handle is not wrapped
				// and nothing frees it here.
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)	throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				// The wrapper takes ownership of the native array so disposing it frees that
				// memory.
				SurfaceTypeArray outputHandler_out_allowed_surfaces = new SurfaceTypeArray(marshalOut_allowed_surfaces, true);
					outputHandler_out_allowed_surfaces.ShowArray(out out_allowed_surfaces);
					// ShowArray has already copied the elements to a managed array, so the native
					// array can be released immediately.
					outputHandler_out_allowed_surfaces.Dispose();
				return retval;
				
			}
			/// <summary>
			/// Shows the array of curve types and returns whether they are set.
			/// </summary>
			/// <param name="out_allowed_curves">The array of allowed curve types.</param>
			public bool ShowAllowedCurves(out CurveType[] out_allowed_curves) {
				bool retval;
				IntPtr marshalOut_allowed_curves;
				
				retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_NURBSConversionOptionsKit_ShowAllowedCurves(cptr,out marshalOut_allowed_curves);

				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)	throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				// Same ownership pattern as ShowAllowedSurfaces: wrap, copy out, then free.
				CurveTypeArray outputHandler_out_allowed_curves = new CurveTypeArray(marshalOut_allowed_curves, true);
					outputHandler_out_allowed_curves.ShowArray(out out_allowed_curves);
					outputHandler_out_allowed_curves.Dispose();
				return retval;
			}
			#endregion
		}
	}
}
