using System;
using System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
  public partial class Exchange
  {
    /// <summary>Kit to store options for Exchange export of PRC.
    /// </summary>
    public partial class ExportPRCOptionsKit : SprocketKit
    {
      /// <summary>C++ direct constructor.
      /// </summary>
      /// <param name="cPtr">Pointer to C++ object.</param>
      /// <param name="cMemoryOwn">True if this object owns pointed to C++ object.</param>
      internal ExportPRCOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

    
      /// <summary>Mark Garbage Collection memory management responsibility to counterpart C++ object.
      /// </summary>
      protected internal override void deleteCptr()
      {
        // Only Dispose calls this, and only while this kit owns the native object.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_delete(cptr);
      }

      /// <summary>Destructor for the ExportPRCOptionsKit class. Calls Dispose when the Garbage Collector (GC) deletes the object.
      /// </summary>
      ~ExportPRCOptionsKit() { Dispose(); }

      /// <summary>Dispose of the foundation.
      /// </summary>
      public override void Dispose()
      {
        // Concurrent Dispose calls are serialized so the native object is deleted at most once.
        lock(this)
        {
          if(cptr.Handle != IntPtr.Zero)
          {
            if(cMemOwn)
            {
              // Ownership is cleared before deleting, so a repeated Dispose cannot free the object
              // twice.
              cMemOwn = false;
              deleteCptr();
            }
            // The zero handle makes later Dispose calls skip deletion.
            cptr = new HandleRef(null, IntPtr.Zero);
          }

          GC.SuppressFinalize(this);
          base.Dispose();
        }
      }  // Dispose

      /// <summary>The constructor for ExportPRCOptionsKit with the default values.
      /// </summary>
      public ExportPRCOptionsKit() : this(IntPtr.Zero, false)
      {
        IntPtr retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_ExportPRCOptionsKit_0();
        // Ownership is bound before the pending check, so the object is still freed by Dispose if
        // this constructor throws.
        rebind(retval, true);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
      }  // ExportPRCOptionsKit
    }  // ExportPRCOptionsKit
  }  // Exchange
}  // HPS
