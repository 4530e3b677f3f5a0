/*
 * Checks the repository's three lookups against a SQLite in-memory database holding one bound and
 * one unbound app user that share an AppId and a UnionId.
 */
using Microsoft.EntityFrameworkCore;

namespace IxvoLio.Abp.Wechat.EntityFrameworkCore
{
    [TestClass]
    public class EfCoreWeChatAppUserRepositoryTests
    {
        [TestMethod]
        public async Task LooksAppUsersUp()
        {
            using var dbContext = new WechatDbContext(new DbContextOptionsBuilder<WechatDbContext>().UseSqlite("Data Source=:memory:").Options);
            // The in-memory database lives only while this connection stays open, so the
            // connection is opened before EnsureCreated builds the tables and is held for the
            // whole test.
            dbContext.Database.OpenConnection();
            dbContext.Database.EnsureCreated();
            var userId = Guid.NewGuid();
            // The unbound row shares the union id, so the union lookup has to skip its null
            // UserId.
            dbContext.Add(new WeChatAppUser { AppId = "app", OpenId = "unbound", UnionId = "union" });
            dbContext.SaveChanges();
            dbContext.Add(new WeChatAppUser { AppId = "app", OpenId = "bound", UnionId = "union", UserId = userId });
            dbContext.SaveChanges();
            var repository = new EfCoreWeChatAppUserRepository(dbContext);

            Assert.AreEqual(userId, (await repository.FindAsync("app", "bound")).UserId);
            // A matching OpenId under another AppId finds nothing.
            Assert.IsNull(await repository.FindAsync("other", "bound"));
            Assert.AreEqual("bound", (await repository.GetListByUserIdAsync(userId)).Single().OpenId);
            Assert.AreEqual(userId, await repository.FindUserIdByUnionIdAsync("union"));
        }
    }
}
