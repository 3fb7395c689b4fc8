/*
 * Holds a login name and its password as plain strings.
 */
using System;

namespace ObtaTor.Models
{
    public class LoginPassword
    {
        public String login { get; set; }
        public String password { get; set; }
    }
}
