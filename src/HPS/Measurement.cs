using System;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
  public partial class Exchange
  {
    /// <summary>
    /// A measurement that a measurement operator made or that was added to a CAD model.
    /// </summary>
    public class Measurement : Sprocket
    {
      internal Measurement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
      {
      }

      protected internal override void deleteCptr()
      {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Measurement_delete(cptr);
      }

      ~Measurement()
      {
        Dispose();
      }

      public override void Dispose()
      {
        lock (this)
        {
          if (cptr.Handle != IntPtr.Zero)
          {
            if (cMemOwn)
            {
              cMemOwn = false;
              deleteCptr();
            }
            cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
          base.Dispose();
        }
      }

      public Measurement() : this(IntPtr.Zero, false)
      {
        IntPtr cPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Measurement_Measurement();
        rebind(cPtr, true);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }
    }

    public partial class MeasurementOperator
    {
      /// <summary>
      /// What the operator measures, after the values its Tags report: a distance along a vector,
      /// a radius, or an angle that can be inverted.
      /// </summary>
      public enum MeasurementType
      {
        Distance = 0,
        Radius = 1,
        Angle = 2,
      }
    }
  }
}
