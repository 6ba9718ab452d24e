/*
 * Connects a native array of Exchange.Configuration objects to InternalHPSArray. Delete, count and
 * read go straight to matching exchange P/Invoke entry points, and ToCptrArray maps managed
 * configurations to their native pointers.
 */
using System;
using System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
  internal class ConfigurationArray : InternalHPSArray<Exchange.Configuration>
  {
    public ConfigurationArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem)
    {
    }
    override protected void DeleteArray(HandleRef cptr)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_ConfigurationArray_Delete(cptr);
    }
    override protected System.Int32 ShowArrayCount(HandleRef cptr)
    {
      return HPS_pinvoke_hps_sprk_exchange.HPS_ConfigurationArray_Count(cptr);
    }
    override protected System.IntPtr GetHandle(Exchange.Configuration item)
    {
      return HPS.Object.getCPtr(item, false).Handle;
    }
    override protected void ShowArray(HandleRef cptr, System.IntPtr[] out_array)
    {
      // Only the buffer is passed, so out_array has to be sized for the native count beforehand.
      // The native side fills it with one configuration pointer per element.
      HPS_pinvoke_hps_sprk_exchange.HPS_ConfigurationArray_ShowArray(cptr, out_array);
    }
    public static void ToCptrArray(HPS.Exchange.Configuration[] in_array, out System.IntPtr[] out_array)
    {
      out_array = new System.IntPtr [in_array.Length];
      for (int indexInput = 0; indexInput < in_array.Length; indexInput++)
        out_array[indexInput] = HPS.Object.getCPtr(in_array[indexInput], false).Handle;
    }
  }
}
