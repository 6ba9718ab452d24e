/*
 * Adapts a native key array to the generic array wrapper by supplying its delete, count, fill and
 * per-item handle hooks through the exchange P/Invoke calls, and separately turns managed keys
 * into raw native handles.
 */
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;
namespace HPS {
	internal class KeyArray : InternalHPSArray<Key> {
		public KeyArray(global::System.IntPtr cPtr, bool ownMem) : base(cPtr, ownMem) {}

		protected override void DeleteArray(global::System.Runtime.InteropServices.HandleRef cptr) {
			HPS_pinvoke_hps_sprk_exchange.HPS_KeyArray_Delete(cptr);
		}

		protected override int ShowArrayCount(global::System.Runtime.InteropServices.HandleRef cptr) {
			return HPS_pinvoke_hps_sprk_exchange.HPS_KeyArray_Count(cptr);
		}

		protected override System.IntPtr GetHandle(Key item) {
			return Object.getCPtr(item, false).Handle;
		}

		protected override void ShowArray(global::System.Runtime.InteropServices.HandleRef cptr, System.IntPtr[] out_array) {
			HPS_pinvoke_hps_sprk_exchange.HPS_KeyArray_ShowArray(cptr, out_array);
		}

		/// <summary>
		/// The output holds one handle per key in input order, so an empty input yields an empty
		/// array.
		/// </summary>
		public static void ToCptrArray(Key[] in_array, out System.IntPtr[] out_array)
		{
			out_array = new System.IntPtr[in_array.Length];
			for (int i = 0; i < in_array.Length; i++) {
		out_array[i] = Object.getCPtr(in_array[i], false).Handle;
	}
		}
	}
}
