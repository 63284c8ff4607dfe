/*
 * Plain employee record: numeric ID, name and designation, with no logic.
 */
namespace SampleAntiForgery.Models
{
    public class Employee
    {
        public int EmpID { get; set; }
        public string EmpName { get; set; }
        public string Designation { get; set; }
    }
}
