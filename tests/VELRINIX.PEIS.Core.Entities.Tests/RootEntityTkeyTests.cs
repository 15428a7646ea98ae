/*
 * Tests the creator and updater stamp: Init with a user id and name must fill both creator and
 * updater fields with one shared time and leave Id and IsDelete untouched, while an empty id must
 * throw before anything is stamped.
 */
using VELRINIX.PEIS.Core.Entities.Dict;

namespace VELRINIX.PEIS.Core.Entities.Tests
{
    public class RootEntityTkeyTests
    {
        [Fact]
        public void Init_StampsCreatorAndUpdaterWithOneTime()
        {
            var entry = new PECodeDict { Id = 7, IsDelete = 1 };
            // Taking the time before Init bounds CreateTime from below; DateTime.Now after the
            // call bounds it from above.
            var before = DateTime.Now;

            entry.Init(1001, "张三");

            Assert.Equal(1001, entry.CreatorId);
            Assert.Equal(1001, entry.UpdatorId);
            Assert.Equal("张三", entry.CreatorName);
            Assert.Equal("张三", entry.UpdatorName);
            Assert.InRange(entry.CreateTime, before, DateTime.Now);
            Assert.Equal(entry.CreateTime, entry.UpdateTime);
            Assert.Equal(7, entry.Id);
            Assert.Equal(1, entry.IsDelete);
        }

        [Fact]
        public void Init_RefusesWhenNobodyIsLoggedIn()
        {
            var entry = new PECodeDict();

            var error = Assert.Throws<Exception>(() => entry.Init(0, "张三"));

            Assert.Equal("请登录后操作", error.Message);
            Assert.Null(entry.CreatorName);
            Assert.Null(entry.UpdatorName);
            // A default DateTime shows that no time was stamped before the throw.
            Assert.Equal(default, entry.CreateTime);
            Assert.Equal(default, entry.UpdateTime);
            // Text keys: null and empty text are nobody too.
            Assert.Throws<Exception>(() => new RootEntityTkey<string>().Init(null, "张三"));
            Assert.Throws<Exception>(() => new RootEntityTkey<string>().Init("", "张三"));
        }
    }
}
