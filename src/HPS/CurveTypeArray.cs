/*
 * Binds a native array of Exchange.CurveType values to InternalHPSBlittableArray. The native side
 * writes the enum values straight into managed memory rather than returning pointers.
 */
using System;
using System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
  internal class CurveTypeArray : InternalHPSBlittableArray<Exchange.CurveType>
  {
    public CurveTypeArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem)
    {
    }
    override protected void DeleteArray(HandleRef cptr)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_CurveTypeArray_Delete(cptr);
    }
    override protected System.Int32 ShowArrayCount(HandleRef cptr)
    {
      return HPS_pinvoke_hps_sprk_exchange.HPS_CurveTypeArray_Count(cptr);
    }
    override protected unsafe void ShowArray(HandleRef cptr, HPS.Exchange.CurveType[] out_array)
    {
      // fixed pins out_array so it cannot move while native code writes through the pointer. An
      // empty array yields a null pointer, and no length is passed.
      fixed (HPS.Exchange.CurveType* pinnedIn_array = out_array)
      {
        HPS_pinvoke_hps_sprk_exchange.HPS_CurveTypeArray_ShowArray(cptr, (IntPtr) pinnedIn_array);
      }
    }
  }
}
