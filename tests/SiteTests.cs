/*
 * Checks Site's rules through the inherited Validate and ValidationErrors.
 */
using BusinessObjects.Security;
using Xunit;

namespace Tests
{
    public class SiteTests
    {
        [Fact]
        public void SiteWithTitleValidates()
        {
            var site = new Site(1, "Home", "The home page", "/", null, true);

            Assert.True(site.Validate());
            Assert.Empty(site.ValidationErrors);
        }

        [Fact]
        public void TitleRulesFailWithMessageNamingTitle()
        {
            // An empty, null or 51-character title each gives exactly one error mentioning Title,
            // and 50 characters pass.
            foreach (var title in new[] { "", null, new string('a', 51) })
            {
                var site = new Site(0, title, null, null, null, null);

                Assert.False(site.Validate());
                Assert.Contains("Title", Assert.Single(site.ValidationErrors));
            }

            Assert.True(new Site(0, new string('a', 50), null, null, null, null).Validate());
        }

        [Fact]
        public void NegativeIdFails()
        {
            // A negative id gives one error naming Id, while id 0 passes in the other tests.
            var site = new Site(-1, "Home", null, null, null, null);

            Assert.False(site.Validate());
            Assert.Contains("Id", Assert.Single(site.ValidationErrors));
        }

        [Fact]
        public void ValidateAgainAfterMendingClearsErrors()
        {
            var site = new Site(0, "", null, null, null, null);
            Assert.False(site.Validate());

            // Validate clears ValidationErrors before it runs the rules, so the earlier Title
            // error does not linger.
            site.Title = "Home";

            Assert.True(site.Validate());
            Assert.Empty(site.ValidationErrors);
        }
    }
}
