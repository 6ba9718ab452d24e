/*
 * Adapts a native array of Exchange.Sheet objects to InternalHPSArray by supplying delete, count
 * and read calls into the exchange P/Invoke layer. Sheets cross the boundary as native pointers.
 */
using System;
using System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
  internal class SheetArray : InternalHPSArray<Exchange.Sheet>
  {
    public SheetArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem)
    {
    }
    override protected void DeleteArray(HandleRef cptr)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_SheetArray_Delete(cptr);
    }
    override protected System.Int32 ShowArrayCount(HandleRef cptr)
    {
      return HPS_pinvoke_hps_sprk_exchange.HPS_SheetArray_Count(cptr);
    }
    override protected System.IntPtr GetHandle(Exchange.Sheet item)
    {
      // Gives the native pointer wrapped by the managed sheet. ToCptrArray does the same per item.
      return HPS.Object.getCPtr(item, false).Handle;
    }
    override protected void ShowArray(HandleRef cptr, System.IntPtr[] out_array)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_SheetArray_ShowArray(cptr, out_array);
    }
    public static void ToCptrArray(HPS.Exchange.Sheet[] in_array, out System.IntPtr[] out_array)
    {
      // One output pointer per input sheet, in order. Empty input gives an empty array, and null
      // input throws before assignment.
      out_array = new System.IntPtr [in_array.Length];
      for (int indexInput = 0; indexInput < in_array.Length; indexInput++)
        out_array[indexInput] = HPS.Object.getCPtr(in_array[indexInput], false).Handle;
    }
  }
}
