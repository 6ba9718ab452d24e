/*
 * Binds a native array of Exchange.BIMType objects to InternalHPSArray through delete, count and
 * read calls into the exchange P/Invoke layer.
 */
using System;
using System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
  internal class BIMTypeArray : InternalHPSArray<Exchange.BIMType>
  {
    public BIMTypeArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem)
    {
    }
    override protected void DeleteArray(HandleRef cptr)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_BIMTypeArray_Delete(cptr);
    }
    override protected System.Int32 ShowArrayCount(HandleRef cptr)
    {
      return HPS_pinvoke_hps_sprk_exchange.HPS_BIMTypeArray_Count(cptr);
    }
    override protected System.IntPtr GetHandle(Exchange.BIMType item)
    {
      // Unwraps the managed item to the native pointer it holds. ToCptrArray applies the same
      // unwrapping to every item of a managed array.
      return HPS.Object.getCPtr(item, false).Handle;
    }
    override protected void ShowArray(HandleRef cptr, System.IntPtr[] out_array)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_BIMTypeArray_ShowArray(cptr, out_array);
    }
    public static void ToCptrArray(HPS.Exchange.BIMType[] in_array, out System.IntPtr[] out_array)
    {
      // Sized from in_array, so an empty input yields an empty pointer array.
      out_array = new System.IntPtr [in_array.Length];
      for (int indexInput = 0; indexInput < in_array.Length; indexInput++)
        out_array[indexInput] = HPS.Object.getCPtr(in_array[indexInput], false).Handle;
    }
  }
}
