/*
 * Adapts a native array of Exchange.Layer objects to InternalHPSArray by supplying delete, count
 * and read calls into the exchange P/Invoke layer. Layers are exchanged as native pointers.
 */
using System;
using System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
  internal class LayerArray : InternalHPSArray<Exchange.Layer>
  {
    public LayerArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem)
    {
    }
    override protected void DeleteArray(HandleRef cptr)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_LayerArray_Delete(cptr);
    }
    override protected System.Int32 ShowArrayCount(HandleRef cptr)
    {
      return HPS_pinvoke_hps_sprk_exchange.HPS_LayerArray_Count(cptr);
    }
    override protected System.IntPtr GetHandle(Exchange.Layer item)
    {
      return HPS.Object.getCPtr(item, false).Handle;
    }
    override protected void ShowArray(HandleRef cptr, System.IntPtr[] out_array)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_LayerArray_ShowArray(cptr, out_array);
    }
    public static void ToCptrArray(HPS.Exchange.Layer[] in_array, out System.IntPtr[] out_array)
    {
      out_array = new System.IntPtr [in_array.Length];
      // Entry i of the output is the native pointer behind layer i.
      for (int indexInput = 0; indexInput < in_array.Length; indexInput++)
        out_array[indexInput] = HPS.Object.getCPtr(in_array[indexInput], false).Handle;
    }
  }
}
