/*
 * Checks which strings form a valid ObjectID, and how PW_SYSOBJECT records changed attributes and
 * then forgets them.
 */
using Paperwork.Library;
using Paperwork.Types;
using Xunit;

namespace Paperwork.Tests
{
    public class LibraryBuildTests
    {
        [Fact]
        public void ObjectIdAcceptsSixteenHexDigitsOnly()
        {
            Assert.True(ObjectID.isObjectID("00ab00ab00ab00ab"));
            // Fifteen digits must fail the check, and equality must ignore the case of the hex
            // letters.
            Assert.False(ObjectID.isObjectID("00ab00ab00ab00a"));
            Assert.Equal(new ObjectID("00AB00AB00AB00AB"), new ObjectID("00ab00ab00ab00ab"));
            // Assert.Throws demands exactly FormatException and does not accept a subclass.
            Assert.Throws<System.FormatException>(() => new ObjectID("00ab00ab00ab00ag"));
        }

        [Fact]
        public void SysObjectTracksChangedAttributes()
        {
            var obj = new PW_SYSOBJECT();
            // Clearing first means the change flag checked later can only come from the Set call.
            obj.ClearChanged();
            obj.Set("OBJECT_NAME", "Fatura");
            Assert.True(obj.isAttributeChanged("OBJECT_NAME"));
            Assert.Equal("Fatura", obj.Get("OBJECT_NAME"));
            obj.ClearChanged();
            Assert.False(obj.isAttributeChanged("OBJECT_NAME"));
        }
    }
}
