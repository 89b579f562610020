/*
 * Name and address of a company: the operator or manufacturer of an equipment and its
 * authorised representative.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace ALRILINGlobal.Equipment
{
    public partial class Company : ObservableObject
    {
        [ObservableProperty]
        string companyName = "";

        [ObservableProperty]
        string companyName2 = "";

        [ObservableProperty]
        string address = "";

        [ObservableProperty]
        string zip = "";

        [ObservableProperty]
        string city = "";

        [ObservableProperty]
        welneNia.Base.Country country;
    }
}
