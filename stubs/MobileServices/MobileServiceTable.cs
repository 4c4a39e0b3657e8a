// Stand-in for the mobile-services client's tables and table queries: Where/Take compose into one
// server query ($filter first, then $top, whatever their order); the predicate becomes an OData-style
// filter, and any sub-expression that doesn't read the row is evaluated here on the client.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq.Expressions;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Microsoft.WindowsAzure.MobileServices
{
    /// <summary>
    /// Each Where or Take returns a new query object and leaves the earlier query unchanged.
    /// Repeated Where calls join their filters with and, and repeated Take calls keep the smaller
    /// count, so Take(10).Take(3) sends $top=3. UpdateAsync sends a PATCH to /tables/{type
    /// name}/{Id} and copies the stored row back into the instance.
    /// </summary>
    public interface IMobileServiceTableQuery<T>
    {
        IMobileServiceTableQuery<T> Where(Expression<Func<T, bool>> predicate);
        IMobileServiceTableQuery<T> Take(int count);
        Task<List<T>> ToListAsync();
    }

    public interface IMobileServiceTable<T> : IMobileServiceTableQuery<T>
    {
        Task UpdateAsync(T instance);
    }

    class MobileServiceTableQuery<T> : IMobileServiceTableQuery<T>
    {
        protected readonly MobileServiceClient Client;
        readonly string filter;
        readonly int? top;

        internal MobileServiceTableQuery(MobileServiceClient client, string filter, int? top)
        {
            Client = client;
            this.filter = filter;
            this.top = top;
        }

        public IMobileServiceTableQuery<T> Where(Expression<Func<T, bool>> predicate)
        {
            string added = ODataFilter.Translate(predicate.Body, predicate.Parameters[0]);
            return new MobileServiceTableQuery<T>(Client, filter == null ? added : "(" + filter + " and " + added + ")", top);
        }

        public IMobileServiceTableQuery<T> Take(int count)
        {
            return new MobileServiceTableQuery<T>(Client, filter, top == null ? count : Math.Min(top.Value, count));
        }

        public async Task<List<T>> ToListAsync()
        {
            var parameters = new Dictionary<string, string>();
            if (filter != null)
                parameters["$filter"] = filter;
            if (top != null)
                parameters["$top"] = top.Value.ToString(CultureInfo.InvariantCulture);
            string text = await Client.SendAsync(HttpMethod.Get, "/tables/" + typeof(T).Name + MobileServiceClient.Query(parameters), null).ConfigureAwait(false);
            return JArray.Parse(text).ToObject<List<T>>();
        }
    }

    sealed class MobileServiceTable<T> : MobileServiceTableQuery<T>, IMobileServiceTable<T>
    {
        internal MobileServiceTable(MobileServiceClient client) : base(client, null, null)
        {
        }

        /// <summary>Sends the row's properties to the server (by its Id) and takes back what it stored.</summary>
        public async Task UpdateAsync(T instance)
        {
            JObject row = JObject.FromObject(instance);
            string path = "/tables/" + typeof(T).Name + "/" + Uri.EscapeDataString((string)row["Id"]);
            string text = await Client.SendAsync(new HttpMethod("PATCH"), path, row.ToString(Formatting.None)).ConfigureAwait(false);
            JsonConvert.PopulateObject(text, instance);
        }
    }

    /// <summary>Turns a predicate ("==" on members, "&&", casts) into a filter such as
    /// ((UserID eq 'a''b') and (Network eq 2)).</summary>
    static class ODataFilter
    {
        internal static string Translate(Expression e, ParameterExpression row)
        {
            if (!Reads(e, row))
                return Literal(Expression.Lambda(e).Compile().DynamicInvoke());
            switch (e)
            {
                case BinaryExpression b when b.NodeType == ExpressionType.AndAlso:
                    return "(" + Translate(b.Left, row) + " and " + Translate(b.Right, row) + ")";
                case BinaryExpression b when b.NodeType == ExpressionType.Equal:
                    return "(" + Translate(b.Left, row) + " eq " + Translate(b.Right, row) + ")";
                case UnaryExpression u when u.NodeType == ExpressionType.Convert:
                    return Translate(u.Operand, row);
                case MemberExpression m when m.Expression == row:
                    return m.Member.Name;
            }
            // Any other operator, such as !=, <, || or a string method, throws here, whereas the
            // real client translates those into OData as well.
            throw new NotSupportedException("Not supported in a table query: " + e);
        }

        static string Literal(object value)
        {
            switch (value)
            {
                case null: return "null";
                case string s: return "'" + s.Replace("'", "''") + "'";
                case bool b: return b ? "true" : "false";
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
            }
            throw new NotSupportedException("Not supported in a table query: " + value);
        }

        static bool Reads(Expression e, ParameterExpression row)
        {
            var finder = new ParameterFinder { Row = row };
            finder.Visit(e);
            return finder.Found;
        }

        sealed class ParameterFinder : ExpressionVisitor
        {
            internal ParameterExpression Row;
            internal bool Found;

            protected override Expression VisitParameter(ParameterExpression node)
            {
                Found |= node == Row;
                return node;
            }
        }
    }
}
