using Microsoft.AspNetCore.Razor.Hosting;

// The views under src/ are compiled already; these lines let MVC find them at their paths.
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_Home_About), "mvc.1.0.view", "/Views/Home/About.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_Home_RSS), "mvc.1.0.view", "/Views/Home/RSS.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_Home_RSSSpanish), "mvc.1.0.view", "/Views/Home/RSSSpanish.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_Home_RSSVietnamese), "mvc.1.0.view", "/Views/Home/RSSVietnamese.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_Home_RSSCalendar), "mvc.1.0.view", "/Views/Home/RSSCalendar.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_Home_RSSCalendarSpanish), "mvc.1.0.view", "/Views/Home/RSSCalendarSpanish.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_Home_RSSCalendarVietnamese), "mvc.1.0.view", "/Views/Home/RSSCalendarVietnamese.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_Admin_GenKeys), "mvc.1.0.view", "/Views/Admin/GenKeys.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_Admin_Upload), "mvc.1.0.view", "/Views/Admin/Upload.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_Admin_HomeOpt), "mvc.1.0.view", "/Views/Admin/HomeOpt.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_Admin_HomeConf), "mvc.1.0.view", "/Views/Admin/HomeConf.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_Admin_UserConf), "mvc.1.0.view", "/Views/Admin/UserConf.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_Admin_UserDel), "mvc.1.0.view", "/Views/Admin/UserDel.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_Admin_CustomDel), "mvc.1.0.view", "/Views/Admin/CustomDel.cshtml")]
