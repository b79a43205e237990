/*
 * Checks AppSession and the user-reply model with xUnit facts. A new session starts on page 1 with
 * a limit of 10, zero counters and empty collections, and it shares the settings object it was
 * given. SetData keeps the caller's own lists, and System.Text.Json binds a sample reply onto the
 * snake_case properties.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Xunit;

namespace Obsalin
{
    public class AppSessionTests
    {
        [Fact]
        public void OpensSessionWithItsSettings()
        {
            AppSettings cfg = new AppSettings();
            AppSession session = new AppSession("S1", "Furniture", cfg);

            Assert.Equal("S1", session.Code);
            Assert.Equal("Furniture", session.Name);
            Assert.Same(cfg, session.Cfg);
            Assert.Equal(10, session.TargetLimit);
            Assert.Equal(1, session.Page);
            Assert.Equal(1, session.ScrollKe);
            Assert.False(session.IsProcessing);
            Assert.Equal(0, session.JmlInsert);
            Assert.Equal(0, session.JmlUpdate);
            Assert.Equal(0, session.JmlIgnored);
            Assert.Empty(session.Targets);
            Assert.Empty(session.Results);
            Assert.Empty(session.Logs);
            Assert.Empty(session.ListIds);
            Assert.Empty(session.ListIdsStr);

            // Each of the three wait intervals defaults to the range 1 to 5.
            Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] { cfg.IntervalListMin, cfg.IntervalListMax, cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax });
            // Concatenation turns null into empty text, so this passes when all five string
            // settings are null or empty.
            Assert.Equal("", cfg.Username + cfg.Password + cfg.PhoneFormat + cfg.FilterPhoneInitial + cfg.FilterUrls);
            Assert.False(cfg.IsSaveOnlyHasPhone);
        }

        [Fact]
        public void SetDataHandsSessionItsResultsAndLogs()
        {
            AppSession session = new AppSession("S1", "Furniture", new AppSettings());
            List<Lead> results = new List<Lead> { new Lead(), new Lead() };
            List<Log> logs = new List<Log> { new Log() };
            DateTime before = DateTime.UtcNow;

            session.SetData(results, logs);

            // Assert.Same checks reference identity, so SetData must store the passed lists rather
            // than copies.
            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            // Only a lower bound is checked, so LastUpdate must be set no earlier than the moment
            // before was read.
            Assert.True(session.LastUpdate >= before);
        }

        [Fact]
        public void ReadsChinayelloComUserReply()
        {
            // Keys match the property names exactly because the default serializer options bind by
            // exact, case-sensitive name; a property renamed to PascalCase would keep its default.
            string json = "{\"data\": {\"id\": 42, \"name\": \"Li Wei\", \"phone\": \"+8613800000000\", \"has_phone\": true, \"is_business\": true, \"is_phone_visible\": false, \"about\": \"Sofas\", \"verification_status\": \"verified\", \"images\": [{}, {}], \"showroom_address\": {}, \"locations\": []}}";

            ChinayelloComUser user = JsonSerializer.Deserialize<ChinayelloComUser>(json);

            Assert.Equal(42, user.data.id);
            Assert.Equal("Li Wei", user.data.name);
            Assert.Equal("+8613800000000", user.data.phone);
            Assert.True(user.data.has_phone);
            Assert.True(user.data.is_business);
            Assert.False(user.data.is_phone_visible);
            Assert.Equal("Sofas", user.data.about);
            Assert.Equal("verified", user.data.verification_status);
            // Each empty object in images becomes one element, which gives a length of 2.
            Assert.Equal(2, user.data.images.Length);
            // An empty object still yields an instance, and an empty array yields a non-null
            // collection.
            Assert.NotNull(user.data.showroom_address);
            Assert.NotNull(user.data.locations);
        }
    }
}
