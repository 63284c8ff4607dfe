using Syncfusion.JavaScript;
using Syncfusion.JavaScript.DataSources;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Syncfusion.JavaScript.Models;

using SampleAntiForgery.Models;

namespace SampleAntiForgery.Controllers
{
    public class GridController : Controller
    {
        public ActionResult GridFeatures()
        {
            return View();
        }

        /// <summary>
        /// The POST overload runs only when the posted form carries a token matching the
        /// anti-forgery cookie; otherwise the request fails before reaching this method.
        /// </summary>
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult GridFeatures(string name)
        {
             return View();
        }

        public JsonResult getData(DataManager dm)
        {

            //Generate the data source
            IEnumerable<Employee> DataSource = new List<Employee>() {
            new Employee(){ EmpID= 11011,EmpName="John",Designation="SoftwareEngineer"},
            new Employee(){ EmpID= 11012,EmpName="Peter",Designation="Tester"},
            new Employee(){ EmpID= 11014,EmpName="Smith",Designation="Developer"},
            new Employee(){ EmpID= 11015,EmpName="Prince",Designation="Mobile App Developer"},
            new Employee(){ EmpID= 11016,EmpName="Oliver",Designation="Analysist"},
             new Employee(){ EmpID= 11013, EmpName="Joseph",Designation="Technical writer"},
              new Employee(){ EmpID= 11017, EmpName="Franklyn",Designation="Team Lead"},
          };
            // Skip and Take page the rows the grid asks for; a count past the seven returns the
            // rest, and a count of zero (no paging) returns all of them.
            var dataSource = DataSource.Skip(dm.Skip).Take(dm.Take == 0 ? DataSource.Count() : dm.Take);
            // AllowGet is needed because the grid may request this data with GET, which Json
            // otherwise refuses.
            return Json(dataSource, JsonRequestBehavior.AllowGet);
        }
    }
}
