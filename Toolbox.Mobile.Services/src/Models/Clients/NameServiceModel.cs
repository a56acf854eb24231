/*
 * Holds a person's first and last name.
 */
namespace Toolbox.Mobile.Services.Models.Clients
{
    public class NameServiceModel
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
}
