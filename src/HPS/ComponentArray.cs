/*
 * Binds a native array of Exchange.Component objects to InternalHPSArray. It routes delete, count
 * and element reads to the exchange P/Invoke layer and maps managed components to native pointers.
 */
using System;
using System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
  internal class ComponentArray : InternalHPSArray<Exchange.Component>
  {
    public ComponentArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem)
    {
    }
    override protected void DeleteArray(HandleRef cptr)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_ComponentArray_Delete(cptr);
    }
    override protected System.Int32 ShowArrayCount(HandleRef cptr)
    {
      return HPS_pinvoke_hps_sprk_exchange.HPS_ComponentArray_Count(cptr);
    }
    override protected System.IntPtr GetHandle(Exchange.Component item)
    {
      return HPS.Object.getCPtr(item, false).Handle;
    }
    override protected void ShowArray(HandleRef cptr, System.IntPtr[] out_array)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_ComponentArray_ShowArray(cptr, out_array);
    }
    public static void ToCptrArray(HPS.Exchange.Component[] in_array, out System.IntPtr[] out_array)
    {
      // Output length always equals input length, and pointer i comes from component i. A null
      // in_array throws before out_array is assigned.
      out_array = new System.IntPtr [in_array.Length];
      for (int indexInput = 0; indexInput < in_array.Length; indexInput++)
        out_array[indexInput] = HPS.Object.getCPtr(in_array[indexInput], false).Handle;
    }
  }
}
