// Stand-in for the one member of System.Web.HttpRuntime (.NET 4.7.2) that Mono's System.Web lacks:
// WebObjectActivator, read by every __BuildControl method of the compiled page. Compiled into the page's
// assembly, it takes the place of the imported type there (warning CS0436). Nothing sets it, so it answers
// null as ASP.NET does by default and the controls are created with new.
namespace System.Web
{
    public sealed class HttpRuntime
    {
        public static IServiceProvider WebObjectActivator { get; set; }
    }
}
