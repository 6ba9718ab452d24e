using HPS;
using Xunit;

namespace ExchangeTests
{
  public class OptionKitTests
  {
    [Fact]
    public void Smoke()
    {
      var kit = new HPS.Exchange.ImportOptionsKit();
      kit.SetPMI(true);
      Assert.True(kit.ShowPMI(out bool pmi));
      Assert.True(pmi);
    }
  }
}
