using System;
using System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
  /// <summary>
  /// Copies a native list of measurements into managed items; ownMem decides whether DeleteArray
  /// frees the native list when this wrapper is released.
  /// </summary>
  internal class MeasurementArray : InternalHPSArray<Exchange.Measurement>
  {
    public MeasurementArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem)
    {
    }
    override protected void DeleteArray(HandleRef cptr)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_MeasurementArray_Delete(cptr);
    }
    override protected System.Int32 ShowArrayCount(HandleRef cptr)
    {
      return HPS_pinvoke_hps_sprk_exchange.HPS_MeasurementArray_Count(cptr);
    }
    override protected System.IntPtr GetHandle(Exchange.Measurement item)
    {
      return HPS.Object.getCPtr(item, false).Handle;
    }
    override protected void ShowArray(HandleRef cptr, System.IntPtr[] out_array)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_MeasurementArray_ShowArray(cptr, out_array);
    }
  }
}
