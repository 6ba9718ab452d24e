/*
 * Holds native import settings for the Exchange layer as a kit of options. A kit can be created
 * empty, copied, or taken from GetDefault. Set copies another kit's values in, and Show copies
 * this kit's values out into a new kit. Each setter forwards one option to native code and returns
 * this, so calls chain. Equality compares native contents through Equals, while the hash mixes the
 * base instance ID. After each native call the pending-exception flag is checked and any stored
 * exception rethrown.
 */
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;
namespace HPS
{
	using System;
	using System.Runtime.InteropServices;

	public partial class Exchange
	{
		public partial class ImportOptionsKit : global::HPS.SprocketKit
		{
			internal ImportOptionsKit(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
			}

			protected internal override void deleteCptr()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_delete(cptr);
				}

			~ImportOptionsKit() {
				this.Dispose();
			}

			/// <summary>
			/// The lock serializes disposal; resetting cMemOwn first keeps the native kit from
			/// being deleted twice.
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

			public ImportOptionsKit() : this(System.IntPtr.Zero, false) {
				System.IntPtr ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ImportOptionsKit_0();
				base.rebind(ptr, true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

			public ImportOptionsKit( HPS.Exchange.ImportOptionsKit in_kit ) : this(System.IntPtr.Zero, false)
			{
				// The comparison uses this class's == operator, which returns true for a null
				// argument through its reference checks, so a null kit leaves the wrapper unbound.
				if (in_kit == null) return;
				System.IntPtr ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ImportOptionsKit_1(global::HPS.Object.getCPtr(in_kit, false));
				base.rebind(ptr, true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

			public override global::HPS.Type ObjectType() {
				global::HPS.Type ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_ObjectType(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// Returns a new owning kit filled by native code.
			/// </summary>
			public static ImportOptionsKit GetDefault() {
			  ImportOptionsKit ret = new HPS.Exchange.ImportOptionsKit(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_GetDefault(), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// Overwrites this kit's native values from in_kit; in_kit is only referenced.
			/// </summary>
			public void Set( HPS.Exchange.ImportOptionsKit in_kit ) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_Set(cptr, global::HPS.Object.getCPtr(in_kit, false));
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

			public void Show( out ImportOptionsKit out_kit ) {
				// A fresh empty kit is created first so native code has a target to fill; the
				// caller receives that new kit, not a reference to this one.
				out_kit = new ImportOptionsKit();
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_Show(cptr, global::HPS.Object.getCPtr(out_kit, false));
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

			/// <summary>
			/// The answer comes from the native kit.
			/// </summary>
			public override bool Empty() {
			  bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_Empty(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// The cast filters out null and other types. The remaining call binds to
			/// Equals(ImportOptionsKit), the native content comparison, not back to this method.
			/// </summary>
			public override bool Equals( object obj ) {
				if (obj == null) return false;
			    var y = obj as ImportOptionsKit;
				if ((object)y == null) return false;
				else return Equals(y);
			}

			/// <summary>
			/// The reference check handles two nulls or the same instance; if only one side is null
			/// the result is false, and otherwise native Equals decides.
			/// </summary>
			public static bool operator ==( ImportOptionsKit a, ImportOptionsKit b ) {
				if ((object)a == (object)b) return true;
				if ((object)a == null || (object)b == null) return false;
				return a.Equals(b);
			}

			public static bool operator !=( ImportOptionsKit a, ImportOptionsKit b ) {
				return !(a==b);
			}


			/// <summary>
			/// Mixes the base instance ID's hash with shifts, XORs and a multiply. For example, a
			/// starting hash of 1 gives 1^61^0 = 60, then 60 + 480 = 540, then 540 ^ 33 = 573; the
			/// multiply then wraps in the default unchecked int context.
			/// </summary>
			public override int GetHashCode() {
				int a = base.GetInstanceID().GetHashCode();
				a = a ^ 61 ^ (a >> 16);
				a += (a << 3);
				a ^= (a >> 4);
				a *= 668265261;
				a ^= (a >> 15);
				return a;
			}

			/// <summary>
			/// Compares contents natively using in_kit's pointer without taking ownership of it.
			/// </summary>
			public bool Equals( HPS.Exchange.ImportOptionsKit in_kit ) {
			  bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_Equals(cptr, global::HPS.Object.getCPtr(in_kit, false));
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// Each setter writes one option into the native kit and returns this same instance, so
			/// calls can chain as kit.SetSolids(true).SetPMI(false).
			/// </summary>
			public ImportOptionsKit SetBRepMode( HPS.Exchange.BRepMode in_mode ) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetBRepMode(cptr, in_mode);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}

			public ImportOptionsKit SetSolids( bool in_state ) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetSolids(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}

			public ImportOptionsKit SetSurfaces( bool in_state ) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetSurfaces(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}

			public ImportOptionsKit SetWireframes( bool in_state ) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetWireframes(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}

			public ImportOptionsKit SetPMI( bool in_state ) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetPMI(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}

			public ImportOptionsKit SetAttributes( bool in_state ) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetAttributes(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}

			public ImportOptionsKit SetHiddenObjects( bool in_state ) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetHiddenObjects(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}

			public ImportOptionsKit SetConstructionAndReferences( bool in_state ) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetConstructionAndReferences(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}

			/// <summary>
			/// Like the other boolean setters, the state is forwarded unchanged and the kit is
			/// returned for chaining.
			/// </summary>
			public ImportOptionsKit SetActiveFilter( bool in_state ) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetActiveFilter(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}

			public ImportOptionsKit SetConstraintsInfo( bool in_state ) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetConstraintsInfo(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return this;
			}

		}
	}
}
