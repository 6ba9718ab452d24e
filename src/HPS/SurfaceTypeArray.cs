/*
 * Binds a native array of Exchange.SurfaceType values to InternalHPSBlittableArray. The native
 * side writes enum values directly into a pinned managed array.
 */
using System;
using System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
  internal class SurfaceTypeArray : InternalHPSBlittableArray<Exchange.SurfaceType>
  {
    public SurfaceTypeArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem)
    {
    }
    override protected void DeleteArray(HandleRef cptr)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_SurfaceTypeArray_Delete(cptr);
    }
    override protected System.Int32 ShowArrayCount(HandleRef cptr)
    {
      return HPS_pinvoke_hps_sprk_exchange.HPS_SurfaceTypeArray_Count(cptr);
    }
    override protected unsafe void ShowArray(HandleRef cptr, HPS.Exchange.SurfaceType[] out_array)
    {
      // No length is passed, so out_array must already fit every native element. An empty array
      // pins as a null pointer.
      fixed (HPS.Exchange.SurfaceType* pinnedIn_array = out_array)
      {
        HPS_pinvoke_hps_sprk_exchange.HPS_SurfaceTypeArray_ShowArray(cptr, (IntPtr) pinnedIn_array);
      }
    }
  }
}
