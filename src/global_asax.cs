namespace ASP {
    
    
    // The application class that ASP.NET generates from Global.asax; bin/App_global.asax.compiled
    // registers it, so Context.ApplicationInstance is one.
    public class global_asax : global::System.Web.HttpApplication {
    }
}
