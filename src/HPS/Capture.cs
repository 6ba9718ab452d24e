/*
 * Wraps a native capture so callers can copy it, read its raw native entity handle and activate it
 * to get a View. Each call forwards the wrapper's native pointer through the P/Invoke layer. After
 * the call it checks the pending-exception flag and throws the stored exception, so native
 * failures surface at the call site.
 */
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;
namespace HPS
{
	using System;

	public partial class Exchange
	{
		public partial class Capture : global::HPS.Capture
		{
			/// <summary>
			/// Chaining to the (Zero, false) constructor builds an unbound wrapper first. A null
			/// argument returns early and leaves it unbound; otherwise the native copy is bound
			/// with ownership so this wrapper deletes it.
			/// </summary>
			public Capture( HPS.Exchange.Capture in_that ) : this(System.IntPtr.Zero, false)
			{
				if (in_that == null) return;
				System.IntPtr ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Capture_Capture_3(global::HPS.Object.getCPtr(in_that, false));
				base.rebind(ptr, true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

			public override global::HPS.Type ObjectType() {
				global::HPS.Type ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Capture_ObjectType(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// The pointer is returned raw, not wrapped, so no managed object takes ownership of
			/// it.
			/// </summary>
			public System.IntPtr GetExchangeEntity() {
			  System.IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Capture_GetExchangeEntity(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// The View wrapper is created owning the native result, so disposing it releases that
			/// result.
			/// </summary>
			public View Activate( ComponentPath in_capture_path ) {
			  View ret = new HPS.View(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Capture_Activate_0(cptr, global::HPS.Object.getCPtr(in_capture_path, false)), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// Same as the overload above but without a component path.
			/// </summary>
			public View Activate() {
			  View ret = new HPS.View(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Capture_Activate_1(cptr), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

		}
	}
}
