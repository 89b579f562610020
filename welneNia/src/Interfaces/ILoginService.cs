/*
 * Licence check of the program. Login() tells whether the stored licence is a valid full licence
 * (false puts the program in trial mode); the other members check, store and activate licence
 * numbers and keep the "show update note" flag.
 */
namespace welneNia.Interfaces
{
    public interface ILoginService
    {
        bool Login();

        bool Login(string licenceNumber);

        bool checkLogin(string licenceNumber);

        bool CheclLicNo(string licenceNumber);

        string makePassword(string licenceNumber);

        int getDaysLeft();

        void saveLicNo(string licenceNumber);

        void saveShowUpdateInfo(bool showUpdateInfo);

        bool getShowUpdateInfo();
    }
}
