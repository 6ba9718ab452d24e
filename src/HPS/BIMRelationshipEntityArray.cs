/*
 * Adapts a native array of Exchange.BIMRelationshipEntity objects to InternalHPSArray by
 * forwarding delete, count and read to the exchange P/Invoke layer. It also turns managed item
 * arrays into native pointer arrays.
 */
using System;
using System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
  internal class BIMRelationshipEntityArray : InternalHPSArray<Exchange.BIMRelationshipEntity>
  {
    public BIMRelationshipEntityArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem)
    {
    }
    override protected void DeleteArray(HandleRef cptr)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_BIMRelationshipEntityArray_Delete(cptr);
    }
    override protected System.Int32 ShowArrayCount(HandleRef cptr)
    {
      return HPS_pinvoke_hps_sprk_exchange.HPS_BIMRelationshipEntityArray_Count(cptr);
    }
    override protected System.IntPtr GetHandle(Exchange.BIMRelationshipEntity item)
    {
      return HPS.Object.getCPtr(item, false).Handle;
    }
    override protected void ShowArray(HandleRef cptr, System.IntPtr[] out_array)
    {
      // The native call receives only the buffer and no length, so out_array must already have a
      // slot for every element the native count reports. Each slot receives one element pointer.
      HPS_pinvoke_hps_sprk_exchange.HPS_BIMRelationshipEntityArray_ShowArray(cptr, out_array);
    }
    public static void ToCptrArray(HPS.Exchange.BIMRelationshipEntity[] in_array, out System.IntPtr[] out_array)
    {
      out_array = new System.IntPtr [in_array.Length];
      for (int indexInput = 0; indexInput < in_array.Length; indexInput++)
        out_array[indexInput] = HPS.Object.getCPtr(in_array[indexInput], false).Handle;
    }
  }
}
