/*
 * Specializes the general Filter wrapper for the Exchange native layer. Its constructors produce
 * an owned native filter that is empty, built from a component, or copied from a general or
 * Exchange filter. Every native call is followed by a check of the pending-exception flag that
 * rethrows the native error. GetExchangeEntity exposes the underlying entity as a raw pointer
 * without transferring ownership.
 */
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;
namespace HPS
{
	using System;
	using System.Runtime.InteropServices;

	public partial class Exchange
	{
		public class Filter : global::HPS.Filter
		{
			internal Filter(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
			}

			protected internal override void deleteCptr()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Filter_delete(cptr);
				}

			~Filter() {
				this.Dispose();
			}

			/// <summary>
			/// Under the instance lock, the handle is zeroed and owned memory is freed once; later
			/// calls only suppress finalization and dispose the base.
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

			public Filter() : this(System.IntPtr.Zero, false) {
				System.IntPtr ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Filter_Filter_0();
				base.rebind(ptr, true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

			/// <summary>
			/// C# overload resolution picks the most specific parameter type. An Exchange.Filter
			/// argument goes to the _3 overload, a plain Filter to _2, and a Component to _1.
			/// </summary>
			public Filter( HPS.Component in_that ) : this(System.IntPtr.Zero, false)
			{
				if (in_that == null) return;
				System.IntPtr ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Filter_Filter_1(global::HPS.Object.getCPtr(in_that, false));
				base.rebind(ptr, true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

			public Filter( HPS.Filter in_that ) : this(System.IntPtr.Zero, false)
			{
				if (in_that == null) return;
				System.IntPtr ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Filter_Filter_2(global::HPS.Object.getCPtr(in_that, false));
				base.rebind(ptr, true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

			public Filter( HPS.Exchange.Filter in_that ) : this(System.IntPtr.Zero, false)
			{
				if (in_that == null) return;
				System.IntPtr ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Filter_Filter_3(global::HPS.Object.getCPtr(in_that, false));
				base.rebind(ptr, true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

			public override global::HPS.Type ObjectType() {
				global::HPS.Type ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Filter_ObjectType(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// The entity stays owned by the native filter; the pointer is valid only while the
			/// filter object is alive.
			/// </summary>
			public System.IntPtr GetExchangeEntity() {
			  System.IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Filter_GetExchangeEntity(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

		}
	}
}
