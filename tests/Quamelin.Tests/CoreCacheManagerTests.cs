/*
 * Tests the CacheManager through ICacheManager against the real runtime cache. An inserted object
 * is read back as the very same object and is gone after Remove. RemoveByPattern drops only the
 * keys that begin with the pattern, and Clear then empties the rest.
 */
using Quamelin.Core.Caching;
using Xunit;

namespace Quamelin.Tests
{
    // Clear empties the process-wide HttpRuntime.Cache: other tests on the real cache join this
    // collection so that they do not run at the same time.
    [Collection("HttpRuntime.Cache")]
    public class CoreCacheManagerTests
    {
        /// <summary>
        /// Each test gets a new instance, but the stored entries live in the process-wide cache, so
        /// the keys here must not clash with those of other tests.
        /// </summary>
        private readonly ICacheManager _cache = new CacheManager();

        [Fact]
        public void Insert_ThenGet_ReturnsObject_AndRemoveDropsIt()
        {
            var list = new object();
            _cache.Insert("Quamelin|Test|SiteId:1", list, 60);
            Assert.Same(list, _cache.Get("Quamelin|Test|SiteId:1"));
            _cache.Remove("Quamelin|Test|SiteId:1");
            Assert.Null(_cache.Get("Quamelin|Test|SiteId:1"));
        }

        [Fact]
        public void RemoveByPattern_RemovesKeysStartingWithPattern_Only()
        {
            _cache.Insert("Quamelin|Test|PageId:5|LanguageId:1", "a", 60);
            _cache.Insert("Quamelin|Test|PageId:6|LanguageId:1", "b", 60);
            // The pattern sits in the middle of this key, not at its start, so the test shows that
            // the match is by prefix and not by substring.
            _cache.Insert("Other|Quamelin|Test|PageId:5", "c", 60);
            _cache.RemoveByPattern("Quamelin|Test|PageId:5");
            Assert.Null(_cache.Get("Quamelin|Test|PageId:5|LanguageId:1"));
            Assert.Equal("b", _cache.Get("Quamelin|Test|PageId:6|LanguageId:1"));
            Assert.Equal("c", _cache.Get("Other|Quamelin|Test|PageId:5"));

            _cache.Clear();
            Assert.Null(_cache.Get("Quamelin|Test|PageId:6|LanguageId:1"));
        }
    }
}
