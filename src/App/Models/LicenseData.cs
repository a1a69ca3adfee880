/*
 * Groups license values in one sealed class whose private fields the empty constructor leaves at
 * their defaults: null strings, DateTime.MinValue and false.
 */
using System;

namespace App.Models
{
    
    sealed class LicenseData
    {

        private string serialNumberStr;

        private string name;

        private string email;

        private DateTime trialDate;

        private string buyLicenseMoreLink;

        private string extendLicenseLink;

        private bool isServerRegistration;

        private string isServerRegistrationServerMachines;

        public LicenseData()
        {
        }
    }
}
