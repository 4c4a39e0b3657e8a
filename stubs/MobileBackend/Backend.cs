// Stand-in for the app's hosted mobile backend: its tables (User, CurrencyValue, Redeem, Earning),
// queried with an OData-style $filter/$top and updated by id, and its custom APIs with the rules the
// app's replies imply. Passwords and check-in days live in Accounts, never in a row.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace MobileBackend
{
    /// <summary>
    /// Keeps all backend state in one JObject, with Tables holding the rows and Accounts holding
    /// per-user account data, and serves each request under a single lock. Handle first clears
    /// DailyCheckIn flags whose recorded check-in day is not today, then routes the request to
    /// Table or Api, then writes the whole state back when a state file was given. Table lists rows
    /// with $filter and $top and patches one row by Id. Api runs the custom calls, which add coins
    /// according to the CurrencyValue rates.
    /// </summary>
    sealed class Backend
    {
        static readonly string[] TableNames = { "User", "CurrencyValue", "Redeem", "Earning" };
        readonly object gate = new object();
        readonly string stateFile;
        readonly JObject state;

        public Backend(string stateFile, string seedFile)
        {
            this.stateFile = string.IsNullOrEmpty(stateFile) ? null : stateFile;
            state = JObject.Parse(File.ReadAllText(this.stateFile != null && File.Exists(this.stateFile) ? this.stateFile : seedFile));
        }

        JArray Rows(string table) => (JArray)state["Tables"][table];
        JObject Accounts => (JObject)state["Accounts"];
        JObject Account(string id) => (JObject)(Accounts[id] ?? (Accounts[id] = new JObject()));
        JObject User(string id) => Rows("User").Children<JObject>().FirstOrDefault(u => (string)u["Id"] == id);
        static string Today => DateTime.Now.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        static string NewId() => Guid.NewGuid().ToString("N");
        static (int, string) Answer(JToken body, int status = 200) => (status, body.ToString(Formatting.None));
        static (int, string) Reply(string response) => Answer(new JObject { ["Response"] = response });

        double? Rate(string currency) =>
            (double?)Rows("CurrencyValue").FirstOrDefault(r => (string)r["Currency"] == currency)?["Value"];

        static void Credit(JObject user, int coins) => user["Coins"] = (int)user["Coins"] + coins;

        /// <summary>Handles /tables/{table}[/{id}] and /api/{name}; returns the status and the JSON body.</summary>
        public (int status, string json) Handle(string method, string path, Func<string, string> arg, string body)
        {
            string[] parts = path.Trim('/').Split('/');
            lock (gate)
            {
                foreach (var user in Rows("User").Children<JObject>())
                    if ((bool)user["DailyCheckIn"] && (string)Account((string)user["Id"])["CheckInDay"] != Today)
                        user["DailyCheckIn"] = false;
                var result = parts.Length >= 2 && parts[0] == "tables" && TableNames.Contains(parts[1]) ? Table(method, parts, arg, body)
                    : parts.Length == 2 && parts[0] == "api" ? Api(parts[1], arg)
                    : Answer(new JObject { ["error"] = "not found: " + path }, 404);
                if (stateFile != null)
                    File.WriteAllText(stateFile, state.ToString());
                return result;
            }
        }

        (int, string) Table(string method, string[] parts, Func<string, string> arg, string body)
        {
            // Only a GET of the whole table and a PATCH by id are served, and anything else gets a
            // 405; the table service this imitates also reads a single row by id, inserts with
            // POST and deletes with DELETE.
            var rows = Rows(parts[1]).Children<JObject>();
            if (method == "GET" && parts.Length == 2)
            {
                // Only $filter and $top are read, so other OData query options such as $skip,
                // $orderby or $select are ignored here, whereas the table service applies them.
                string filter = arg("$filter"), top = arg("$top");
                Func<JObject, bool> match = r => true;
                try { if (filter != "") match = Filter.Parse(filter); }
                catch (FormatException e) { return Answer(new JObject { ["error"] = e.Message }, 400); }
                var found = rows.Where(match);
                return Answer(new JArray(top == "" ? found : found.Take(int.Parse(top, CultureInfo.InvariantCulture))));
            }
            if (method == "PATCH" && parts.Length == 3)
            {
                var row = rows.FirstOrDefault(r => (string)r["Id"] == parts[2]);
                if (row == null)
                    return Answer(new JObject { ["error"] = "no row " + parts[2] }, 404);
                foreach (var property in JObject.Parse(body).Properties().Where(p => p.Name != "Id"))
                    row[property.Name] = property.Value;
                return Answer(row);
            }
            return Answer(new JObject { ["error"] = method + " not allowed here" }, 405);
        }

        (int, string) Api(string name, Func<string, string> arg)
        {
            if (name == "Register")
            {
                if (Rows("User").Any(u => (string)u["Username"] == arg("username")))
                    return Reply("UsernameExists");
                string id = NewId();
                Rows("User").Add(new JObject
                {
                    ["Id"] = id, ["Username"] = arg("username"), ["Coins"] = 0, ["DailyCheckIn"] = false, ["ReferredById"] = null,
                    ["Rated"] = false, ["FirstInstall"] = false, ["CoinsSinceLastRedeem"] = 0
                });
                Accounts[id] = new JObject { ["Password"] = arg("password"), ["DeviceId"] = arg("deviceId"), ["CountryAndIp"] = arg("countryAndIp") };
                return Answer(new JObject { ["Response"] = "Success", ["Id"] = id });
            }
            if (name == "Login")
            {
                var match = Rows("User").FirstOrDefault(u => (string)u["Username"] == arg("username")
                    && (string)Account((string)u["Id"])["Password"] == arg("password"));
                return match == null ? Reply("WrongCredentials") : Answer(new JObject { ["Response"] = "Success", ["Id"] = match["Id"] });
            }
            JObject user = User(arg("id"));
            if (user == null)
                return Answer(new JObject { ["error"] = "no user " + arg("id") }, 404);
            switch (name)
            {
                case "DailyCheckIn":
                    if ((string)Account(arg("id"))["CheckInDay"] == Today)
                        return Answer(new JObject { ["Added"] = "false" });
                    Account(arg("id"))["CheckInDay"] = Today;
                    user["DailyCheckIn"] = true;
                    Credit(user, (int)Rate("DailyCheckIn"));
                    return Answer(new JObject { ["Added"] = "true" });
                case "FirstOffer":
                    if ((bool)user["FirstInstall"])
                        return Reply("AlreadyCompleted");
                    user["FirstInstall"] = true;
                    Credit(user, (int)Rate("FirstInstall"));
                    return Reply("Success");
                case "RedeemProcess":
                    return Redeem(user, arg);
                case "Invite":
                    return Invite(user, arg("code"));
            }
            return Answer(new JObject { ["error"] = "no API " + name }, 404);
        }

        /// <summary>The price must be the card's face value (the number in selectedItem) times the
        /// currency's current rate; the coins are then taken and a Redeem row written.</summary>
        (int, string) Redeem(JObject user, Func<string, string> arg)
        {
            double? rate = Rate(arg("currency"));
            var face = Regex.Match(arg("selectedItem"), @"\d+(\.\d+)?");
            var price = Regex.Match(arg("price"), @"^\s*(\d+(\.\d+)?)");
            if (rate == null || !face.Success || !price.Success)
                return Reply("ChangedCardPrices");
            double expected = double.Parse(face.Value, CultureInfo.InvariantCulture) * rate.Value;
            if (Math.Abs(double.Parse(price.Groups[1].Value, CultureInfo.InvariantCulture) - expected) > 1e-6)
                return Reply("ChangedCardPrices");
            int cost = (int)Math.Round(expected);
            if ((int)user["Coins"] < cost)
                return Reply("NotEnoughCoins");
            Credit(user, -cost);
            Rows("Redeem").Add(new JObject
            {
                ["Id"] = NewId(), ["UserID"] = user["Id"], ["Email"] = arg("email"), ["SelectedItem"] = arg("selectedItem"),
                ["Price"] = cost, ["Currency"] = arg("currency")
            });
            return Reply("Success");
        }

        /// <summary>A friend's code is the friend's username; both get the Invite coins, and the friend's
        /// invite Earning (Network 2, one per user) grows by the same.</summary>
        (int, string) Invite(JObject user, string code)
        {
            if ((string)user["ReferredById"] != null)
                return Reply("AlreadyReferred");
            var friend = Rows("User").Children<JObject>().FirstOrDefault(u => (string)u["Username"] == code);
            if (friend == null)
                return Reply("InvalidCode");
            if (friend == user)
                return Reply("OwnCode");
            int coins = (int)Rate("Invite");
            user["ReferredById"] = friend["Id"];
            Credit(user, coins);
            Credit(friend, coins);
            var earning = Rows("Earning").Children<JObject>().FirstOrDefault(e => (string)e["UserID"] == (string)friend["Id"] && (long)e["Network"] == 2);
            if (earning == null)
                Rows("Earning").Add(new JObject { ["Id"] = NewId(), ["UserID"] = friend["Id"], ["Network"] = 2, ["Coins"] = coins });
            else
                earning["Coins"] = (int)earning["Coins"] + coins;
            return Reply("Success");
        }
    }

    /// <summary>Parses the filters the client sends: "eq" between a column and a literal
    /// ('text' with '' for a quote, a number, true, false, null), joined by "and", in parentheses.</summary>
    static class Filter
    {
        /// <summary>
        /// The OData filters of the real table service also accept ne, gt, lt, or, not and
        /// functions such as substringof; here any of those makes Parse throw, which Table turns
        /// into a 400.
        /// </summary>
        static readonly Regex Token = new Regex(@"\s*('(?:[^']|'')*'|\(|\)|-?\d+(?:\.\d+)?|[A-Za-z_][A-Za-z0-9_]*)");

        public static Func<JObject, bool> Parse(string text)
        {
            var tokens = new List<string>();
            int at = 0;
            for (Match m; at < text.Length && (m = Token.Match(text, at)).Success && m.Index == at; at += m.Length)
                tokens.Add(m.Groups[1].Value);
            if (text.Substring(at).Trim() != "")
                throw new FormatException("bad filter: " + text);
            int position = 0;
            var result = Conjunction(tokens, ref position);
            if (position != tokens.Count)
                throw new FormatException("bad filter: " + text);
            return result;
        }

        static Func<JObject, bool> Conjunction(List<string> tokens, ref int position)
        {
            var terms = new List<Func<JObject, bool>> { Term(tokens, ref position) };
            while (position < tokens.Count && tokens[position] == "and")
            {
                position++;
                terms.Add(Term(tokens, ref position));
            }
            return row => terms.All(t => t(row));
        }

        static Func<JObject, bool> Term(List<string> tokens, ref int position)
        {
            if (Next(tokens, ref position) == "(")
            {
                var inner = Conjunction(tokens, ref position);
                if (Next(tokens, ref position) != ")")
                    throw new FormatException("bad filter: ')' expected");
                return inner;
            }
            position--;
            var left = Value(Next(tokens, ref position));
            if (Next(tokens, ref position) != "eq")
                throw new FormatException("bad filter: 'eq' expected");
            var right = Value(Next(tokens, ref position));
            return row => JToken.DeepEquals(left(row), right(row));
        }

        static string Next(List<string> tokens, ref int position) =>
            position < tokens.Count ? tokens[position++] : throw new FormatException("bad filter: unexpected end");

        static Func<JObject, JToken> Value(string token)
        {
            if (token.StartsWith("'"))
            {
                var text = new JValue(token.Substring(1, token.Length - 2).Replace("''", "'"));
                return row => text;
            }
            if (token == "null" || token == "true" || token == "false" || char.IsDigit(token[0]) || token[0] == '-')
            {
                var literal = JToken.Parse(token);
                return row => literal;
            }
            return row => row[token] ?? JValue.CreateNull();
        }
    }
}
