#pragma checksum "/Views/Home/About.cshtml" "{ff1816ec-aa5e-4d10-87f7-6f4963833460}" "63873e1f5859fbbc521a6c2422f81731dabd744c"
namespace AspNetCore
{
    #line hidden
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.Razor;
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"63873e1f5859fbbc521a6c2422f81731dabd744c", @"/Views/Home/About.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"729efaa87342638aecfe1a972ce9f9f8dff55b4c", @"/Views/_ViewImports.cshtml")]
    public class Views_Home_About : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            ViewData["Title"] = "About";
            BeginContext(41, 4424, true);
            WriteLiteral(@"<h1>About Athmar Park</h1>


<h2>THE BEST LITTLE KNOWN NEIGHBORHOOD IN DENVER</h2>
<hr />
<p>Bordered to the East by the South Platte River and to the West by the Little Saigon Business District and Federal Boulevard, between Alameda Ave to the North and Mississippi to the South.  Athmar Park has many riches to offer: some of the best food in town including dim sum, Vietnamese, and traditional Mexican; four amazing parks including Huston Lake Park; Aspgren Park, Vanderbilt Lake Park and the Johnson Habitat Park; cute Tudor bungalows dating back to 1927; and much more.</p>
<p>In 1946, Thomas and John R. McCusker purchased the land and developed the Denver subdivision named &#8220;Athmar Park.&#8221; According to urban legend, the name &#8220;Athmar&#8221; originated from the combination of the names of the developers&#8217; two wives—Athea and Mary.</p>
<p>&nbsp;</p>
<hr />
<h2>Why You Should Check Out Athmar Park: </h2>
<p>Athmar Park is a funky little neighborhood in central sout");
            WriteLiteral(@"hwest Denver. The area is full of history, great stories, and people. As we speak, the neighborhood is going through a bit of a renaissance. Houses are being remodeled, people are moving in at a rapid pace, schools are improving, and new businesses, restaurants, and breweries are opening their doors.</p>
<p>This renaissance has been long in the making, but since lately the pace has really been picking up.  If you haven&#8217;t been to Athmar Park lately, here are some great reasons to come on over and check it out: </p>
<ul>
    <li><strong>An active Neighborhood:</strong> The neighborhood association is very active, and is regularly looking for ways to involve the community. Some examples of what we do include: Monthly meetings, an annual picnic, a movie in the park, progressive dinners, volleyball games, and bicycle tours. Here is the link to learn more: <a href=""/Home/SiteMap?Cat=Neighborhood Association"">Neighborhood Association</a></li>
    <li><strong>Restaurants:</strong> We have some of the best restaurants in town.");
            WriteLiteral(@" Whether you are looking for Pho, drunken noodles, mole or  authentic street tacos Athmar Park has the best! The neighborhood restaurants have been highlighted many times, but most recently in the Westword, check out their articles to find out what they had to say: <a href=""http://blogs.westword.com/cafesociety/a_federal_case/"">http://blogs.westword.com/cafesociety/a_federal_case/</a></li>
    <li>
        <strong>Parks:</strong><br />
        <p><strong>Huston Lake Park:</strong> Athmar’s most identifiable park.  Once a swamp area, used by residents for ice skating, it is now home to pelicans, cattails, a variety of beautiful trees, and amenities such as tennis courts, a fitness zone, horseshoes and a playground.</p>
        <p><strong>Vanderbilt Park and Johnson Habitat Park:</strong> These parks sit adjacent to the South Platte River.  Both have recently undergone significant and exciting improvements which will make them more desirable places to enjoy and give us all one more reason to visit the South");
            WriteLiteral(@" Platte River. </p>
        <p><strong>Aspgren Park:</strong> Packed on the weekends this park offers expansive gathering space, a playground, and sledding hill without having to travel up the notorious hill to Huston Lake Park.
    </li>
    <li><strong>Bikeability:</strong> While Southwest Denver and Athmar Park do not have the most bicycle facilities of Denver neighborhoods, they do contain connections to several great destinations.  The entire eastern boundary of Athmar Park is made up by the the South Platte River which has a multi-use path stretching from Thornton down to Chatfield Reservoir.  This path is one of the metro area&#8217;s many high quality  trails.  Additionally Athmar Park has the Virginia Avenue, Kentucky Avenue, Zuni Street and Alameda bicycle routes which feed into Denver’s expansive bicycle route system.  Using these routes you can get to the South Platte River trail system, to the Bear Crek trail, and areas west of Denver such as the town of Morrison.  These routes also feed into ");
            WriteLiteral(@"the vibrant neighborhoods of Baker and South Broadway.
    <li><strong>Proximity:</strong> Athmar Park is minutes away from downtown, easily accessible via the Alameda or Broadway light-rail stations, and within 15 minutes driving distance to Cherry Creek, Wash Park, S Pearl Street, Bel Mar, and much more&#8230;</li>
</ul>
");
            EndContext();
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
