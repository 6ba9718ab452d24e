/*
 * Wraps native option kits and a notifier handle through P/Invoke so managed code can read and
 * change options that live in native memory. Each option setter, clearer or reader forwards the
 * kit's cptr to a native function, then checks HPSPendingException and rethrows any error it holds
 * before returning. Setters and clearers return this, so calls can be chained on one kit.
 * ExportParasolidOptionsKit and ReloadNotifier own a native pointer that Dispose releases under a
 * lock; their finalizers call Dispose when the caller does not.
 */
using System;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
	public partial class Exchange : IDisposable
	{
		public partial class TranslationOptionsKit : SprocketKit
		{
			/// <summary>
			/// Passes the name straight to the native kit. The method then returns this, so further
			/// setters can be chained on the same kit.
			/// </summary>
			public Exchange.TranslationOptionsKit SetApplication (string in_name)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_SetApplication (cptr, in_name);
				// The native call does not throw into managed code itself; HPSPendingException
				// holds any error it raised. The check has to follow the call directly, so the
				// error surfaces here instead of at some later, unrelated call.
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Stores the version string on the native kit and returns this for chaining.
			/// </summary>
			public Exchange.TranslationOptionsKit SetVersion (string in_version)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_SetVersion (cptr, in_version);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Forwards the flag unchanged; the native side decides what it does during
			/// translation.
			/// </summary>
			public Exchange.TranslationOptionsKit SetExplodeMultiBodies (bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_SetExplodeMultiBodies (cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// The enum value is handed to native code as is, with no range check on the managed
			/// side.
			/// </summary>
			public Exchange.TranslationOptionsKit SetHealing (Exchange.Translation.Healing in_healing)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_SetHealing (cptr, in_healing);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Same forward-then-check pattern as the other setters, here carrying an AccurateEdges
			/// enum value.
			/// </summary>
			public Exchange.TranslationOptionsKit SetAccurateEdges (Exchange.Translation.AccurateEdges in_accurate_edges)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_SetAccurateEdges (cptr, in_accurate_edges);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Forwards the Simplification enum value to the native kit and returns this.
			/// </summary>
			public Exchange.TranslationOptionsKit SetSimplification (Exchange.Translation.Simplification in_simplification)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_SetSimplification (cptr, in_simplification);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Stores the merging mode on the native kit; any native error is rethrown before
			/// chaining continues.
			/// </summary>
			public Exchange.TranslationOptionsKit SetEntityMerging (Exchange.Translation.Merging in_merging)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_SetEntityMerging (cptr, in_merging);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// This overload carries both the flag and a tolerance and maps to the native _0 entry
			/// point. The tolerance is forwarded unchecked, so zero or negative values reach native
			/// code as they are.
			/// </summary>
			public Exchange.TranslationOptionsKit SetSewing (bool in_state, double in_tolerance)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_SetSewing_0 (cptr, in_state, in_tolerance);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// This overload has no tolerance argument and uses the separate native _1 entry point.
			/// What tolerance the native side keeps in that case is decided there.
			/// </summary>
			public Exchange.TranslationOptionsKit SetSewing (bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_SetSewing_1 (cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Forwards the disjoint-faces flag to the native kit and returns this.
			/// </summary>
			public Exchange.TranslationOptionsKit SetDisjointFaces (bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_SetDisjointFaces (cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Each Unset method clears a single option on the native kit and returns this. After
			/// clearing, the matching Show method reports the native side's answer for an unset
			/// option.
			/// </summary>
			public Exchange.TranslationOptionsKit UnsetSolidsAsFaces ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_UnsetSolidsAsFaces (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Clears the tessellation option through its own native call.
			/// </summary>
			public Exchange.TranslationOptionsKit UnsetTessellation ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_UnsetTessellation (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Clears only the hidden-objects option and leaves every other setting in place.
			/// </summary>
			public Exchange.TranslationOptionsKit UnsetHiddenObjects ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_UnsetHiddenObjects (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Removes the stored application name from the native kit.
			/// </summary>
			public Exchange.TranslationOptionsKit UnsetApplication ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_UnsetApplication (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Removes the stored version string from the native kit.
			/// </summary>
			public Exchange.TranslationOptionsKit UnsetVersion ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_UnsetVersion (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Clears the healing option set by SetHealing.
			/// </summary>
			public Exchange.TranslationOptionsKit UnsetHealing ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_UnsetHealing (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Clears the accurate-edges option set by SetAccurateEdges.
			/// </summary>
			public Exchange.TranslationOptionsKit UnsetAccurateEdges ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_UnsetAccurateEdges (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Clears the simplification option set by SetSimplification.
			/// </summary>
			public Exchange.TranslationOptionsKit UnsetSimplification ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_UnsetSimplification (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Clears the merging option set by SetEntityMerging.
			/// </summary>
			public Exchange.TranslationOptionsKit UnsetEntityMerging ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_UnsetEntityMerging (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Clears the sewing option; this single call covers both SetSewing overloads.
			/// </summary>
			public Exchange.TranslationOptionsKit UnsetSewing ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_UnsetSewing (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Clears the option set by SetDisjointFaces.
			/// </summary>
			public Exchange.TranslationOptionsKit UnsetDisjointFaces ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_UnsetDisjointFaces (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Clears the option set by SetExplodeMultiBodies.
			/// </summary>
			public Exchange.TranslationOptionsKit UnsetExplodeMultiBodies ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_UnsetExplodeMultiBodies (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Clears every option with one native call, instead of one call per Unset method.
			/// </summary>
			public Exchange.TranslationOptionsKit UnsetEverything ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_UnsetEverything (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// The bool result comes back unchanged from the native call, and native code writes
			/// out_state through the out argument. If an error is pending, the method throws before
			/// returning, and the value in out_state should not be relied on.
			/// </summary>
			public bool ShowSolidsAsFaces (out bool out_state)
			{
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_ShowSolidsAsFaces (cptr, out out_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return tmp_ret;
			}
			/// <summary>
			/// Same read pattern: the native bool result is returned and the flag arrives through
			/// out_state.
			/// </summary>
			public bool ShowTessellation (out bool out_state)
			{
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_ShowTessellation (cptr, out out_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return tmp_ret;
			}
			/// <summary>
			/// Reads the hidden-objects flag using the same native-result-plus-out pattern.
			/// </summary>
			public bool ShowHiddenObjects (out bool out_state)
			{
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_ShowHiddenObjects (cptr, out out_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return tmp_ret;
			}
			/// <summary>
			/// Native code hands back the string as a raw pointer, not as a managed string, so it
			/// has to be converted here.
			/// </summary>
			public bool ShowApplication (out string out_name)
			{
				// Starts at IntPtr.Zero so the out variable has a defined value before native code
				// writes it.
				IntPtr ____out_name = IntPtr.Zero;
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_ShowApplication (cptr, out ____out_name);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				// The pointer is wrapped in InternalString with true. The wrapper is disposed
				// right after ToString, so only the managed copy in out_name outlives the call. If
				// the pending check throws first, no wrapper is ever created.
				InternalString ____out_name_cs = new InternalString (____out_name, true);
				out_name = ____out_name_cs.ToString ();
				____out_name_cs.Dispose ();
				return tmp_ret;
			}
			/// <summary>
			/// Follows the same pointer-to-string steps as ShowApplication, this time for the
			/// version.
			/// </summary>
			public bool ShowVersion (out string out_version)
			{
				IntPtr ____out_version = IntPtr.Zero;
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_ShowVersion (cptr, out ____out_version);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				// Converts the native pointer to a managed string and disposes the wrapper at
				// once; out_version keeps the managed copy.
				InternalString ____out_version_cs = new InternalString (____out_version, true);
				out_version = ____out_version_cs.ToString ();
				____out_version_cs.Dispose ();
				return tmp_ret;
			}
			/// <summary>
			/// Reads the explode-multibodies flag through out_state and returns the native bool.
			/// </summary>
			public bool ShowExplodeMultiBodies (out bool out_state)
			{
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_ShowExplodeMultiBodies (cptr, out out_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return tmp_ret;
			}
			/// <summary>
			/// The enum is filled straight from the native out argument; the managed side does no
			/// conversion or validation.
			/// </summary>
			public bool ShowHealing (out Exchange.Translation.Healing out_healing)
			{
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_ShowHealing (cptr, out out_healing);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return tmp_ret;
			}
			/// <summary>
			/// Reads the accurate-edges enum value with the same out pattern.
			/// </summary>
			public bool ShowAccurateEdges (out Exchange.Translation.AccurateEdges out_accurate_edges)
			{
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_ShowAccurateEdges (cptr, out out_accurate_edges);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return tmp_ret;
			}
			/// <summary>
			/// Reads the simplification enum value with the same out pattern.
			/// </summary>
			public bool ShowSimplification (out Exchange.Translation.Simplification out_simplification)
			{
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_ShowSimplification (cptr, out out_simplification);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return tmp_ret;
			}
			/// <summary>
			/// Reads the merging enum value with the same out pattern.
			/// </summary>
			public bool ShowEntityMerging (out Exchange.Translation.Merging out_merging)
			{
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_ShowEntityMerging (cptr, out out_merging);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return tmp_ret;
			}
			/// <summary>
			/// Returns both sewing values in one native call. The tolerance is whatever the native
			/// side holds, including after the single-argument SetSewing overload was used.
			/// </summary>
			public bool ShowSewing (out bool out_state, out double out_tolerance)
			{
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_ShowSewing (cptr, out out_state, out out_tolerance);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return tmp_ret;
			}
			/// <summary>
			/// Reads the disjoint-faces flag through out_state.
			/// </summary>
			public bool ShowDisjointFaces (out bool out_state)
			{
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_ShowDisjointFaces (cptr, out out_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return tmp_ret;
			}
			/// <summary>
			/// The count is a uint, so negative values cannot be passed. Zero and very large values
			/// are forwarded unchanged for native code to handle.
			/// </summary>
			public Exchange.TranslationOptionsKit SetMultiProcessCount (uint in_count)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_SetMultiProcessCount (cptr, in_count);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Clears the process-count option and returns this.
			/// </summary>
			public Exchange.TranslationOptionsKit UnsetMultiProcessCount ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_UnsetMultiProcessCount (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Reads the count through out_count and returns the native bool.
			/// </summary>
			public bool ShowMultiProcessCount (out uint out_count)
			{
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_TranslationOptionsKit_ShowMultiProcessCount (cptr, out out_count);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return tmp_ret;
			}
		}

		/// <summary>
		/// Kit of Parasolid export settings backed by a native object. It can be created empty,
		/// copied from another kit, or taken from GetDefault. The settings are read and changed
		/// through chained Set, Unset and Show calls.
		/// </summary>
		public class ExportParasolidOptionsKit : SprocketKit
		{
			/// <summary>
			/// Wraps an existing native pointer. cMemoryOwn decides whether Dispose will delete
			/// that pointer or leave it to its other owner.
			/// </summary>
			internal ExportParasolidOptionsKit (IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
			{
			}
			/// <summary>
			/// Frees the native object. Dispose calls it only while the kit still owns that object.
			/// </summary>
			protected internal override void deleteCptr ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_delete (cptr);
			}
			/// <summary>
			/// Runs Dispose if the caller never did, so owned native memory is still released when
			/// the object is collected.
			/// </summary>
			~ExportParasolidOptionsKit ()
			{
				Dispose ();
			}

			/// <summary>
			/// The lock stops an explicit Dispose and the finalizer from releasing the same pointer
			/// at the same time.
			/// </summary>
			public override void Dispose ()
			{
				lock ( this ) {
					// A zero handle means the kit is already disposed or was never bound, so
					// repeated Dispose calls do nothing here.
					if (cptr.Handle != IntPtr.Zero) {
						if (cMemOwn) {
							// Ownership is cleared before deleteCptr runs, so no later path can
							// delete the same native object a second time.
							cMemOwn = false;
							deleteCptr ();
						}
						// Resetting the handle to zero makes any later Dispose skip the release
						// branch.
						cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
					}
					// Once the native side has been handled, the finalizer is no longer needed;
					// base.Dispose then does the base class cleanup.
					GC.SuppressFinalize(this);
                    base.Dispose();
                }
			}

			/// <summary>
			/// Chains to the internal constructor with a zero, unowned handle. It then creates a
			/// native kit and rebinds to it with ownership, so Dispose will free it.
			/// </summary>
			public ExportParasolidOptionsKit () : this(IntPtr.Zero, false)
			{
				IntPtr tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_ExportParasolidOptionsKit_0 ();
				rebind(tmp_ret, true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
			}
			/// <summary>
			/// A null in_kit returns early and leaves an unbound kit with a zero handle and no
			/// ownership. Otherwise native code copies in_kit into a new object, which this kit
			/// then owns.
			/// </summary>
			public  ExportParasolidOptionsKit (Exchange.ExportParasolidOptionsKit in_kit) : this(IntPtr.Zero, false)
			{
				if (in_kit == null)
				return;
				IntPtr tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_ExportParasolidOptionsKit_1 (Object.getCPtr (in_kit, false));
				rebind(tmp_ret, true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
			}

			/// <summary>
			/// Asks the native object for its type instead of using a managed value.
			/// </summary>
			public override Type ObjectType ()
			{
				Type tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_ObjectType (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return tmp_ret;
			}
			/// <summary>
			/// The pointer from native GetDefault is wrapped with ownership true, so each returned
			/// kit frees its own native object when disposed.
			/// </summary>
			public static Exchange.ExportParasolidOptionsKit GetDefault ()
			{
				Exchange.ExportParasolidOptionsKit tmp_ret = new Exchange.ExportParasolidOptionsKit (HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_GetDefault (), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return tmp_ret;
			}
			/// <summary>
			/// Native code copies in_kit's settings onto this kit's existing native object; the
			/// wrapper and handle stay the same.
			/// </summary>
			public void Set (Exchange.ExportParasolidOptionsKit in_kit)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_Set (cptr, Object.getCPtr (in_kit, false));
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
			}
			/// <summary>
			/// Builds a fresh owned kit through the default constructor, then has native code copy
			/// this kit into it. The caller receives that new kit and is responsible for disposing
			/// it.
			/// </summary>
			public void Show (out Exchange.ExportParasolidOptionsKit out_kit)
			{
				out_kit = new Exchange.ExportParasolidOptionsKit ();
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_Show (cptr, Object.getCPtr (out_kit, false));
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
			}
			/// <summary>
			/// Native code decides whether the kit counts as empty.
			/// </summary>
			public override bool Empty ()
			{
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_Empty (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return tmp_ret;
			}
			/// <summary>
			/// Returns false for null or for any object that is not an ExportParasolidOptionsKit.
			/// Otherwise it calls the typed Equals, which lets native code compare the settings.
			/// </summary>
			public override bool Equals (object obj)
			{
				if (obj == null)
				return false;
				Exchange.ExportParasolidOptionsKit o = obj as Exchange.ExportParasolidOptionsKit;
				if (o == null)
				return false;
				return Equals (o);
			}
			/// <summary>
			/// Identical references, including two nulls, compare equal. Exactly one null compares
			/// unequal. Anything else goes to the native comparison through Equals.
			/// </summary>
			public static bool operator == (Exchange.ExportParasolidOptionsKit a, Exchange.ExportParasolidOptionsKit b)
			{
				if ((object)a == (object)b)
				return true;
				if ((object)a == null || (object)b == null)
				return false;
				return a.Equals (b);
			}
			/// <summary>
			/// Defined as the negation of ==, so the two operators cannot disagree.
			/// </summary>
			public static bool operator != (Exchange.ExportParasolidOptionsKit a, Exchange.ExportParasolidOptionsKit b)
			{
				return !(a == b);
			}
			/// <summary>
			/// Scrambles the hash of the instance ID with shifts, XORs and a multiply; the kit's
			/// settings play no part. Since &gt;&gt; binds tighter than ^, the first step is h ^ 61
			/// ^ (h &gt;&gt; 16). Worked case: if the ID hashes to 0, that gives 61, then 61 + 488
			/// = 549, then 549 ^ 34 = 519. Then comes the multiply, which wraps in the default
			/// unchecked context, and a final shift-XOR.
			/// </summary>
			public override int GetHashCode ()
			{
				int hashCode = base.GetInstanceID ().GetHashCode ();
				hashCode = hashCode ^ 61 ^ hashCode >> 16;
				hashCode += hashCode << 3;
				hashCode ^= hashCode >> 4;
				hashCode *= 668265261;
				hashCode ^= hashCode >> 15;
				
				return hashCode;
			}
			/// <summary>
			/// Passes both native pointers to native code, which compares the two kits' settings.
			/// </summary>
			public bool Equals (Exchange.ExportParasolidOptionsKit in_kit)
			{
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_Equals (cptr, Object.getCPtr (in_kit, false));
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return tmp_ret;
			}
			/// <summary>
			/// Stores the flag on the native kit and returns this for chaining; a pending native
			/// error is thrown first.
			/// </summary>
			public Exchange.ExportParasolidOptionsKit SetSolidsAsFaces (bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_SetSolidsAsFaces (cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Forwards the tessellation flag with the same forward-then-check steps.
			/// </summary>
			public Exchange.ExportParasolidOptionsKit SetTessellation (bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_SetTessellation (cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Forwards the hidden-objects flag and returns this.
			/// </summary>
			public Exchange.ExportParasolidOptionsKit SetHiddenObjects (bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_SetHiddenObjects (cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Passes the name string straight to the native kit.
			/// </summary>
			public Exchange.ExportParasolidOptionsKit SetApplication (string in_name)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_SetApplication (cptr, in_name);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Passes the version string straight to the native kit.
			/// </summary>
			public Exchange.ExportParasolidOptionsKit SetVersion (string in_version)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_SetVersion (cptr, in_version);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Forwards the explode-multibodies flag and returns this.
			/// </summary>
			public Exchange.ExportParasolidOptionsKit SetExplodeMultiBodies (bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_SetExplodeMultiBodies (cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Clears a single export option and returns this, like each Unset method below it.
			/// </summary>
			public Exchange.ExportParasolidOptionsKit UnsetSolidsAsFaces ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_UnsetSolidsAsFaces (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Clears only the tessellation option.
			/// </summary>
			public Exchange.ExportParasolidOptionsKit UnsetTessellation ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_UnsetTessellation (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Clears only the hidden-objects option.
			/// </summary>
			public Exchange.ExportParasolidOptionsKit UnsetHiddenObjects ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_UnsetHiddenObjects (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Removes the stored application name.
			/// </summary>
			public Exchange.ExportParasolidOptionsKit UnsetApplication ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_UnsetApplication (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Removes the stored version string.
			/// </summary>
			public Exchange.ExportParasolidOptionsKit UnsetVersion ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_UnsetVersion (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Clears the option set by SetExplodeMultiBodies.
			/// </summary>
			public Exchange.ExportParasolidOptionsKit UnsetExplodeMultiBodies ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_UnsetExplodeMultiBodies (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Clears every export option with one native call.
			/// </summary>
			public Exchange.ExportParasolidOptionsKit UnsetEverything ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_UnsetEverything (cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return this;
			}
			/// <summary>
			/// Returns the native bool unchanged; the flag arrives through out_state, written by
			/// native code.
			/// </summary>
			public bool ShowSolidsAsFaces (out bool out_state)
			{
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_ShowSolidsAsFaces (cptr, out out_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return tmp_ret;
			}
			/// <summary>
			/// Same read pattern for the tessellation flag.
			/// </summary>
			public bool ShowTessellation (out bool out_state)
			{
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_ShowTessellation (cptr, out out_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return tmp_ret;
			}
			/// <summary>
			/// Same read pattern for the hidden-objects flag.
			/// </summary>
			public bool ShowHiddenObjects (out bool out_state)
			{
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_ShowHiddenObjects (cptr, out out_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return tmp_ret;
			}
			/// <summary>
			/// The raw native pointer goes through an InternalString created with true. That
			/// wrapper is disposed once out_name holds the managed copy.
			/// </summary>
			public bool ShowApplication (out string out_name)
			{
				IntPtr ____out_name = IntPtr.Zero;
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_ShowApplication (cptr, out ____out_name);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				InternalString ____out_name_cs = new InternalString (____out_name, true);
				out_name = ____out_name_cs.ToString ();
				____out_name_cs.Dispose ();
				return tmp_ret;
			}
			/// <summary>
			/// Same pointer-to-string steps as ShowApplication, here for the version.
			/// </summary>
			public bool ShowVersion (out string out_version)
			{
				IntPtr ____out_version = IntPtr.Zero;
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_ShowVersion (cptr, out ____out_version);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				InternalString ____out_version_cs = new InternalString (____out_version, true);
				out_version = ____out_version_cs.ToString ();
				____out_version_cs.Dispose ();
				return tmp_ret;
			}
			/// <summary>
			/// Reads the explode-multibodies flag through out_state.
			/// </summary>
			public bool ShowExplodeMultiBodies (out bool out_state)
			{
				bool tmp_ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportParasolidOptionsKit_ShowExplodeMultiBodies (cptr, out out_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
				}
				return tmp_ret;
			}
		}

		public partial class ReloadNotifier : IONotifier
		{
			/// <summary>
			/// Wraps an existing native notifier pointer. cMemoryOwn decides whether Dispose
			/// deletes it.
			/// </summary>
			internal ReloadNotifier (IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
			{
			}
			/// <summary>
			/// Frees the native notifier. Dispose calls it only while ownership is held.
			/// </summary>
			protected internal override void deleteCptr ()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ReloadNotifier_delete (cptr);
			}
			/// <summary>
			/// Makes sure an owned native notifier is released when the caller never disposes it.
			/// </summary>
			~ReloadNotifier ()
			{
				Dispose ();
			}

			/// <summary>
			/// Same release steps as the kit: lock, clear ownership before deleting, zero the
			/// handle, suppress finalization, then call base.Dispose.
			/// </summary>
			public override void Dispose ()
			{
				lock ( this ) {
					if (cptr.Handle != IntPtr.Zero) {
						if (cMemOwn) {
							cMemOwn = false;
							deleteCptr ();
						}
						cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
					}
					GC.SuppressFinalize(this);
                    base.Dispose();
                }
			}
		}
	}
}
