using System.Linq;
using Xunit;

namespace BRITETO.Printer
{
    public class GlobalConstTests
    {
        // A caller treats a list as holding a model when the model is one of its comma-separated entries.
        private static bool Holds(string list, string model) => list.Split(',').Contains(model);

        [Fact]
        public void AllPrinterHoldsItsFirstAndLastModels()
        {
            Assert.True(Holds(GlobalConst.AllPrinter, "TP801"));
            Assert.True(Holds(GlobalConst.AllPrinter, "KT312"));
        }

        [Fact]
        public void Use58mmHoldsOnly58mmModels()
        {
            Assert.True(Holds(GlobalConst.Use58mm, "LPQ58"));
            // Holds compares whole entries, so LPQ80 counts as absent even though it shares the
            // LPQ prefix with LPQ58.
            Assert.False(Holds(GlobalConst.Use58mm, "LPQ80"));
        }

        [Fact]
        public void FontDownloadButtonShowsOnlyForItsModels()
        {
            Assert.True(Holds(GlobalConst.NIsbtnFontDownload, "LP58B"));
            Assert.False(Holds(GlobalConst.NIsbtnFontDownload, "LPQ58"));
        }

        // Built lists read other lists at type initialization, so a reordering of the fields shows here.
        [Fact]
        public void BuiltListsHoldTheListsTheyAreBuiltFrom()
        {
            // These checks pin where each source list sits in the built string, not just that its
            // models are present.
            Assert.EndsWith(GlobalConst.TP_Serial, GlobalConst.LPT_Read_Support_Series);
            Assert.Equal(GlobalConst.TP_Serial + GlobalConst.HLP106_Serial, GlobalConst.IsbtnFactorySetting);
            Assert.Equal(GlobalConst.HLP106_Serial + GlobalConst.HLP106_Serial + GlobalConst.LPQ_Serial, GlobalConst.IsbtnU);
            Assert.StartsWith(GlobalConst.TP_Serial, GlobalConst.DFU_Command);
            Assert.Equal(GlobalConst.TP_Serial, GlobalConst.Isbtn2DCodeTest);
        }
    }
}
