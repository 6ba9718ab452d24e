/*
 * Builds Exchange wrappers (components, CAD models, filters, captures, sheets) around native
 * objects created by static calls. Each factory method passes the owner's native pointer, plus
 * optional raw entity handles and flags, to a matching numbered native overload. It wraps the
 * returned pointer in an owning managed object, then checks the pending-exception flag and
 * rethrows. DeInstanceComponent follows the same flow but starts from a component path. The class
 * itself holds only a native pointer and follows the same lock-guarded dispose pattern as the
 * other wrappers.
 */
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;
namespace HPS
{
	using System;
	using System.Runtime.InteropServices;

	public partial class Exchange
	{
		public class Factory : global::HPS.Sprocket
		{
			internal Factory(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
			}

			protected internal override void deleteCptr()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Factory_delete(cptr);
				}

			~Factory() {
				this.Dispose();
			}

			/// <summary>
			/// Runs under a lock on the instance. The owned flag is reset before deletion, so the
			/// finalizer and an explicit call cannot both free the same native object.
			/// </summary>
			public override void Dispose() {
				lock(this) {
					if (cptr.Handle != System.IntPtr.Zero) {
						if (cMemOwn) {
							cMemOwn = false;
							deleteCptr();
						}

						cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
					}

					System.GC.SuppressFinalize(this);
					base.Dispose();
				}
			}

			/// <summary>
			/// getCPtr is called with false, so the owner is only referenced. The new Component
			/// wrapper owns the native result and frees it on dispose.
			/// </summary>
			public static Component CreateComponent( HPS.Component in_owner, HPS.Component.ComponentType in_type, System.IntPtr in_entity) {
			  Component ret = new HPS.Exchange.Component(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Factory_CreateComponent_0(global::HPS.Object.getCPtr(in_owner, false), in_type, in_entity), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// Without an entity handle, creation depends on the owner and component type alone.
			/// </summary>
			public static Component CreateComponent( HPS.Component in_owner, HPS.Component.ComponentType in_type) {
			  Component ret = new HPS.Exchange.Component(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Factory_CreateComponent_1(global::HPS.Object.getCPtr(in_owner, false), in_type), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// The in_owns_entity flag goes straight to native code; the managed wrapper owns the
			/// native CAD model either way.
			/// </summary>
			public static CADModel CreateCADModel( HPS.Model in_model, System.IntPtr in_entity, bool in_owns_entity) {
			  CADModel ret = new HPS.Exchange.CADModel(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Factory_CreateCADModel_0(global::HPS.Object.getCPtr(in_model, false), in_entity, in_owns_entity), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			public static CADModel CreateCADModel( HPS.Model in_model, System.IntPtr in_entity) {
			  CADModel ret = new HPS.Exchange.CADModel(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Factory_CreateCADModel_1(global::HPS.Object.getCPtr(in_model, false), in_entity), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// The one-argument and zero-argument forms map to the _2 and _3 native overloads
			/// respectively.
			/// </summary>
			public static CADModel CreateCADModel( HPS.Model in_model) {
			  CADModel ret = new HPS.Exchange.CADModel(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Factory_CreateCADModel_2(global::HPS.Object.getCPtr(in_model, false)), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			public static CADModel CreateCADModel() {
			  CADModel ret = new HPS.Exchange.CADModel(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Factory_CreateCADModel_3(), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// Like CreateComponent, the returned Filter is wrapped with ownership; the raw entity
			/// pointer is passed through unchanged.
			/// </summary>
			public static Filter CreateFilter( HPS.Component in_owner, System.IntPtr in_entity) {
			  Filter ret = new HPS.Exchange.Filter(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Factory_CreateFilter_0(global::HPS.Object.getCPtr(in_owner, false), in_entity), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			public static Filter CreateFilter( HPS.Component in_owner) {
			  Filter ret = new HPS.Exchange.Filter(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Factory_CreateFilter_1(global::HPS.Object.getCPtr(in_owner, false)), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// The in_is_default flag is forwarded only to the three-argument native overload; the
			/// shorter forms call _1 and _2 without it.
			/// </summary>
			public static Capture CreateCapture( HPS.Component in_owner, System.IntPtr in_entity, bool in_is_default) {
			  Capture ret = new HPS.Exchange.Capture(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Factory_CreateCapture_0(global::HPS.Object.getCPtr(in_owner, false), in_entity, in_is_default), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			public static Capture CreateCapture( HPS.Component in_owner, System.IntPtr in_entity) {
			  Capture ret = new HPS.Exchange.Capture(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Factory_CreateCapture_1(global::HPS.Object.getCPtr(in_owner, false), in_entity), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			public static Capture CreateCapture( HPS.Component in_owner) {
			  Capture ret = new HPS.Exchange.Capture(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Factory_CreateCapture_2(global::HPS.Object.getCPtr(in_owner, false)), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// Sheet creation mirrors the filter pair: one overload takes an explicit entity
			/// handle, the other only the owner.
			/// </summary>
			public static Sheet CreateSheet( HPS.Component in_owner, System.IntPtr in_entity) {
			  Sheet ret = new HPS.Exchange.Sheet(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Factory_CreateSheet_0(global::HPS.Object.getCPtr(in_owner, false), in_entity), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			public static Sheet CreateSheet( HPS.Component in_owner) {
			  Sheet ret = new HPS.Exchange.Sheet(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Factory_CreateSheet_1(global::HPS.Object.getCPtr(in_owner, false)), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// Takes a path instead of an owner and returns a new owning Component wrapper, like
			/// the other factory methods.
			/// </summary>
			public static Component DeInstanceComponent( ComponentPath in_component_path) {
			  Component ret = new HPS.Exchange.Component(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Factory_DeInstanceComponent(global::HPS.Object.getCPtr(in_component_path, false)), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// A null source returns before any native call, leaving an unbound Factory; otherwise
			/// the native copy is bound as owned.
			/// </summary>
			public Factory(  HPS.Exchange.Factory in_that  ) : this(System.IntPtr.Zero, false)
			{
				if ((object)in_that == null) return;
				System.IntPtr ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Factory_Factory(global::HPS.Object.getCPtr(in_that, false));
				base.rebind(ptr, true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

		}
	}
}
