// Tests of the stand-ins for the mobile-services client and the mobile backend: how table queries
// compose, and the backend's rules (register, check-in, redeem, invite). Rates come from seed.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.WindowsAzure.MobileServices;
using MobileBackend;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
    // MOBILE_SERVICE_URL is process-wide: these tests clear it while making a client, so they run alone.
    [CollectionDefinition("MobileServices", DisableParallelization = true)]
    public class MobileServicesCollection { }

    /// <summary>
    /// Joining the collection defined above puts every test here under its DisableParallelization
    /// setting.
    /// </summary>
    [Collection("MobileServices")]
    public class MobileServicesTests
    {
        public class User { public string Id; public string Username; public int Coins; public bool DailyCheckIn; public string ReferredById; }
        /// <summary>
        /// Network is a long, so the queries below cast it to int before comparing it with a
        /// literal.
        /// </summary>
        public class Earning { public string Id; public string UserID; public long Network; public int Coins; }
        public class Redeem { public string Id; public string UserID; public string SelectedItem; public int Price; }

        /// <summary>
        /// Builds a client for the given server. The variable is empty only while the constructor
        /// runs. The finally puts back the saved value, null included, even if the constructor
        /// throws.
        /// </summary>
        static MobileServiceClient Connect(Server server)
        {
            string saved = Environment.GetEnvironmentVariable("MOBILE_SERVICE_URL");
            Environment.SetEnvironmentVariable("MOBILE_SERVICE_URL", null);
            try { return new MobileServiceClient($"http://127.0.0.1:{server.Port}/"); }
            finally { Environment.SetEnvironmentVariable("MOBILE_SERVICE_URL", saved); }
        }

        /// <summary>
        /// The pairs alternate name and value. For example, ("id", x, "code", "bob") becomes {id:
        /// x, code: bob}. A repeated name keeps its last value. An odd count throws at pairs[i +
        /// 1]. The reply's chosen field comes back as text, so every assertion compares strings.
        /// </summary>
        static async Task<string> Call(MobileServiceClient client, string api, string field, params string[] pairs)
        {
            var parameters = new Dictionary<string, string>();
            for (int i = 0; i < pairs.Length; i += 2)
                parameters[pairs[i]] = pairs[i + 1];
            return (await client.InvokeApiAsync<JObject>(api, HttpMethod.Post, parameters)).GetValue(field).ToString();
        }

        /// <summary>
        /// Each user's password is "pw-" plus the name, which the login and password-hiding checks
        /// below rely on. The result is the new user's Id field.
        /// </summary>
        static Task<string> Register(MobileServiceClient client, string name) =>
            Call(client, "Register", "Id", "username", name, "password", "pw-" + name, "deviceId", "", "countryAndIp", "");

        /// <summary>
        /// Take comes before Where, which the first test shows still filters first. Single() throws
        /// unless exactly one row matches, so Get also checks that the id exists.
        /// </summary>
        static async Task<User> Get(MobileServiceClient client, string id) =>
            (await client.GetTable<User>().Take(1).Where(x => x.Id == id).ToListAsync()).Single();

        [Fact]
        public async Task QueriesFilterFirstThenTakeWhateverTheOrder()
        {
            using var server = Server.Start(0, null);
            var client = Connect(server);
            // The apostrophe in "o'hara" has to survive being quoted inside the filter that the
            // query is turned into.
            string ann = await Register(client, "ann"), bob = await Register(client, "bob"), oh = await Register(client, "o'hara");
            var users = client.GetTable<User>();
            // Take(1) is written before the filter, yet the one row returned is o'hara, not ann,
            // who registered first.
            Assert.Equal(oh, (await users.Take(1).Where(x => x.Username == "o'hara").ToListAsync()).Single().Id);
            Assert.Equal(bob, (await users.Where(x => x.Username == "bob").Take(1).ToListAsync()).Single().Id);
            Assert.Equal(2, (await users.Take(2).ToListAsync()).Count);
            // Two Where clauses combine as AND. No row has ann's id and the name "bob", so the
            // result is empty even with Take(3).
            Assert.Empty(await users.Take(3).Where(x => x.Id == ann).Where(x => x.Username == "bob").ToListAsync());
            string missing = null;
            // A null value compared against Id matches no user, because each registered user has
            // an id.
            Assert.Empty(await users.Where(x => x.Id == missing).ToListAsync());

            Assert.Equal("Success", await Call(client, "Invite", "Response", "id", ann, "code", "bob"));
            var earnings = client.GetTable<Earning>();
            // Ann entered bob's code, and the earning row lands on bob, the code's owner, under
            // Network 2 only. Ann gets no Network 2 row.
            Assert.Single(await earnings.Where(x => x.UserID == bob && ((int)x.Network == 2)).ToListAsync());
            Assert.Empty(await earnings.Where(x => x.UserID == bob && ((int)x.Network == 1)).ToListAsync());
            Assert.Empty(await earnings.Where(x => x.UserID == ann && ((int)x.Network == 2)).ToListAsync());
            // An unknown id makes the server fail the call, and InvokeApiAsync surfaces that as an
            // exception.
            await Assert.ThrowsAnyAsync<Exception>(() => Call(client, "DailyCheckIn", "Added", "id", "nobody"));
        }

        [Fact]
        public async Task RegisterRefusesTakenNamesAndLoginNeedsTheRightPassword()
        {
            using var server = Server.Start(0, null);
            var client = Connect(server);
            string id = await Register(client, "ann");
            // A taken name is refused in the Response field instead of being given a new Id.
            Assert.Equal("UsernameExists", await Call(client, "Register", "Response", "username", "ann", "password", "x", "deviceId", "", "countryAndIp", ""));
            Assert.Equal(id, await Call(client, "Login", "Id", "username", "ann", "password", "pw-ann"));
            Assert.NotEqual("Success", await Call(client, "Login", "Response", "username", "ann", "password", "pw-bob"));
            Assert.Equal(0, (await Get(client, id)).Coins);
            // A raw GET of the table, bypassing the client and its User class, must not contain
            // the password text.
            Assert.DoesNotContain("pw-ann", await new HttpClient().GetStringAsync($"http://127.0.0.1:{server.Port}/tables/User"));
        }

        [Fact]
        public async Task DailyCheckInCreditsOncePerDay()
        {
            // A Guid gives each run its own state file. The id is declared out here because the
            // second server block reads it after the first block has ended.
            string file = Path.Combine(Path.GetTempPath(), "checkin-" + Guid.NewGuid() + ".json"), id;
            try
            {
                using (var server = Server.Start(0, file))
                {
                    var client = Connect(server);
                    id = await Register(client, "ann");
                    Assert.Equal("true", await Call(client, "DailyCheckIn", "Added", "id", id));
                    // A second check-in on the same day is refused and adds nothing.
                    Assert.Equal("false", await Call(client, "DailyCheckIn", "Added", "id", id));
                    var user = await Get(client, id);
                    Assert.True(user.DailyCheckIn);
                    // One check-in is worth 25 coins.
                    Assert.Equal(25, user.Coins);
                }
                // The same state on the next day: the flag is cleared and a check-in counts again.
                var state = JObject.Parse(File.ReadAllText(file));
                // The stored check-in day is moved to yesterday, written in the same yyyy-MM-dd
                // form from local time, after the first server has been disposed.
                state["Accounts"][id]["CheckInDay"] = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd");
                File.WriteAllText(file, state.ToString());
                using (var server = Server.Start(0, file))
                {
                    var client = Connect(server);
                    Assert.False((await Get(client, id)).DailyCheckIn);
                    Assert.Equal("true", await Call(client, "DailyCheckIn", "Added", "id", id));
                    // Two check-ins on different days give 25 + 25 = 50.
                    Assert.Equal(50, (await Get(client, id)).Coins);
                }
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public async Task RedeemChecksThePriceThenTheCoins()
        {
            using var server = Server.Start(0, null);
            var client = Connect(server);
            string id = await Register(client, "ann");
            // FirstOffer pays once; the second call is refused. The 500 coins it gives are what
            // the redeems below spend.
            Assert.Equal("Success", await Call(client, "FirstOffer", "Response", "id", id));
            Assert.NotEqual("Success", await Call(client, "FirstOffer", "Response", "id", id));
            Task<string> redeem(string item, string price) =>
                Call(client, "RedeemProcess", "Response", "id", id, "email", "a@b.c", "selectedItem", item, "price", price, "currency", "EUR");
            // With EUR at 100, the card costs 5 × 100 = 500. A client sending 450 is told the
            // prices changed before its coins are looked at.
            Assert.Equal("ChangedCardPrices", await redeem("€5 Amazon Gift Card", "450 Coins"));  // EUR is 100
            // 1000 is the right price, so the check moves on to the coins: 500 < 1000.
            Assert.Equal("NotEnoughCoins", await redeem("€10 Amazon Gift Card", "1000 Coins"));   // has 500
            Assert.Equal("Success", await redeem("€5 Amazon Gift Card", "500 Coins"));
            // After the first redeem the balance is 0, so the identical request fails on coins.
            Assert.Equal("NotEnoughCoins", await redeem("€5 Amazon Gift Card", "500 Coins"));
            Assert.Equal(0, (await Get(client, id)).Coins);
            var rows = await client.GetTable<Redeem>().Where(x => x.UserID == id).ToListAsync();
            // The row keeps the price as a number, 500, parsed from "500 Coins".
            Assert.Equal(500, rows.Single().Price);
        }

        [Fact]
        public async Task InviteCreditsBothAndSumsTheFriendsEarning()
        {
            using var server = Server.Start(0, null);
            var client = Connect(server);
            string ann = await Register(client, "ann"), bob = await Register(client, "bob"), cy = await Register(client, "cy");
            Assert.NotEqual("Success", await Call(client, "Invite", "Response", "id", bob, "code", "nobody"));
            Assert.NotEqual("Success", await Call(client, "Invite", "Response", "id", bob, "code", "bob"));
            Assert.Equal("Success", await Call(client, "Invite", "Response", "id", bob, "code", "ann"));
            Assert.Equal("Success", await Call(client, "Invite", "Response", "id", cy, "code", "ann"));
            // Bob already took ann's code, and a second code for the same user is refused even
            // though cy exists.
            Assert.NotEqual("Success", await Call(client, "Invite", "Response", "id", bob, "code", "cy"));
            // Two friends used ann's code: 2 × 100 = 200.
            Assert.Equal(200, (await Get(client, ann)).Coins);  // Invite is 100
            var friend = await Get(client, bob);
            Assert.Equal((100, ann), (friend.Coins, friend.ReferredById));
            Assert.Equal(100, (await Get(client, cy)).Coins);
            // Ann's Network 2 earning is a single row holding both invites, 100 + 100 = 200, not
            // one row per invite.
            var earning = (await client.GetTable<Earning>().Where(x => x.UserID == ann && ((int)x.Network == 2)).ToListAsync()).Single();
            Assert.Equal(200, earning.Coins);
        }
    }
}
