/*
 * Checks with xUnit facts that each programmer class returns its fixed text from the parameterless
 * RetrunString and hands its argument back unchanged from the string overload.
 */
using Xunit;

namespace IProgramer
{
    public class clsProgramerTests
    {
        [Fact]
        public void DelphiProgramer()
        {
            clsDelphiProgramer oDelphi = new clsDelphiProgramer();
            Assert.Equal("This is Delphi String", oDelphi.RetrunString());
            Assert.Equal("Pascal", oDelphi.RetrunString("Pascal"));
        }

        [Fact]
        public void VBProgramer()
        {
            clsVBProgramer oVB = new clsVBProgramer();
            Assert.Equal("This is VB String", oVB.RetrunString());
            Assert.Equal("Basic", oVB.RetrunString("Basic"));
        }

        [Fact]
        public void AbstractSubClass()
        {
            // The subclass is held in a clsAbstractClass variable, so both assertions go through
            // the base type's members.
            clsAbstractClass oAbstract = new clsAbstractSubClass();
            Assert.Equal("Abstract Test", oAbstract.RetrunString());
            Assert.Equal("Pascal", oAbstract.RetrunString("Pascal"));
        }
    }
}
