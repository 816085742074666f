using System.Linq;
using SMTVEditor.Classes;
using Xunit;

namespace SMTVEditor.Tests
{
    public class SMTVDictionaryTests
    {
        private readonly SMTVDictionary smtv = new SMTVDictionary();

        public SMTVDictionaryTests()
        {
            smtv.SetDictionary();
        }

        [Fact]
        public void NamesAndCodesLookUpBothWaysAndUnknownsGiveNothing()
        {
            // Resistance codes are not positions, so these need the stored code, not the index.
            Assert.Equal("Weak", smtv.GetName("Resistance", 125));
            Assert.Equal(125, smtv.GetValue("Resistance", "Weak"));
            Assert.Equal("", smtv.GetName("Resistance", 7));
            Assert.Equal(-1, smtv.GetValue("Resistance", "Strong"));
            Assert.Equal(-1, smtv.GetValue("Quest", ""));
        }

        [Fact]
        public void CategoryNamesComeBackInFileOrder()
        {
            Assert.Equal(new[] { "Physical", "Fire", "Ice", "Electric", "Force", "Light", "Dark", "Almighty" }, smtv.GetAllNames("Element"));
            Assert.Equal(new[] { "Null", "Resist Severe", "Resist Heavy" }, smtv.GetAllNames("Resistance").Take(3));
        }
    }
}
