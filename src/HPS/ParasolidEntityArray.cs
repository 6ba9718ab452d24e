/*
 * Binds a native array of plain int entity values to InternalHPSBlittableArray. The values are
 * copied into memory rather than handled through per-item pointers.
 */
using System;
using System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
  internal class ParasolidEntityArray : InternalHPSBlittableArray<int>
  {
    public ParasolidEntityArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem)
    {
    }
    override protected void DeleteArray(HandleRef cptr)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_ParasolidEntityArray_Delete(cptr);
    }
    override protected System.Int32 ShowArrayCount(HandleRef cptr)
    {
      return HPS_pinvoke_hps_sprk_exchange.HPS_ParasolidEntityArray_Count(cptr);
    }
    override protected unsafe void ShowArray(HandleRef cptr, int[] out_array)
    {
      // Pinning keeps out_array in place while the native side writes through the pointer. The
      // pointer is valid only inside this block, and an empty array gives a null pointer.
      fixed (int* pinnedIn_array = out_array)
      {
        HPS_pinvoke_hps_sprk_exchange.HPS_ParasolidEntityArray_ShowArray(cptr, (IntPtr) pinnedIn_array);
      }
    }
  }
}
