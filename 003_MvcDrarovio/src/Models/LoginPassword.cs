/*
 * Carries a login and password pair as two strings exposed through plain properties.
 */
using System;

namespace MvcDrarovio.Models
{
    public class LoginPassword
    {
        /// <summary>
        /// Both fields stay null until assigned.
        /// </summary>
        String pw;
        String lgn;

        public String login
        {
            get { return lgn;}
            set { lgn = value;}
        }

        public String password
        {
            get { return pw;}
            set { pw = value; }
        }
    }
}
