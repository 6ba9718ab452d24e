/*
 * Adapts a native array of Exchange.BIMRelationship objects to the InternalHPSArray base by
 * supplying its delete, count and read calls. Elements cross the boundary as native pointers, not
 * as copied values.
 */
using System;
using System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
  internal class BIMRelationshipArray : InternalHPSArray<Exchange.BIMRelationship>
  {
    public BIMRelationshipArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem)
    {
    }
    override protected void DeleteArray(HandleRef cptr)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_BIMRelationshipArray_Delete(cptr);
    }
    override protected System.Int32 ShowArrayCount(HandleRef cptr)
    {
      return HPS_pinvoke_hps_sprk_exchange.HPS_BIMRelationshipArray_Count(cptr);
    }
    override protected System.IntPtr GetHandle(Exchange.BIMRelationship item)
    {
      return HPS.Object.getCPtr(item, false).Handle;
    }
    override protected void ShowArray(HandleRef cptr, System.IntPtr[] out_array)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_BIMRelationshipArray_ShowArray(cptr, out_array);
    }
    public static void ToCptrArray(HPS.Exchange.BIMRelationship[] in_array, out System.IntPtr[] out_array)
    {
      // There is one slot per input item, in the same order. An empty input gives an empty array,
      // and a null in_array throws on the Length read before out_array is assigned.
      out_array = new System.IntPtr [in_array.Length];
      for (int indexInput = 0; indexInput < in_array.Length; indexInput++)
        out_array[indexInput] = HPS.Object.getCPtr(in_array[indexInput], false).Handle;
    }
  }
}
