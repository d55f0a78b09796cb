/*
 * Builds one log record and one user-rights record with fixed sample values, then prints every
 * property of each to the console as a "Name=value" line, log fields first and rights fields
 * after. Nothing is read back or checked; the output only shows what each property holds once it
 * has been set.
 */
using System;
using Torvoza.Eip.Entity;

namespace Torvoza.Eip.Entity.Example
{
    public class Program
    {
        public static void Main()
        {
            LogDataInfo log = new LogDataInfo();
            log.PcID = "PC-07";
            log.PcName = "FRONTDESK";
            log.IP = "10.0.0.7";
            log.Location = "Taipei";
            log.LogTypeID = 3;
            log.UserNo = "U001";
            log.FileName = "Order.aspx";
            log.Source = "Web";
            log.Module = "Orders";
            log.Action = "Save";
            log.BillNo = "B-1001";
            log.Message = "Order B-1001 saved";
            log.Version = "1.2";

            RightInfo right = new RightInfo();
            right.UserNo = "U002";
            right.UserName = "Lin";
            right.Password = "secret";
            right.OrganizationID = "ORG-2";
            right.Organization = "Sales";
            right.ShutOut = false;
            right.Lock = true;
            right.LockDate = new DateTime(2026, 12, 1, 8, 30, 0);
            right.IsAdmin = false;

            Console.WriteLine("PcID=" + log.PcID);
            Console.WriteLine("PcName=" + log.PcName);
            Console.WriteLine("IP=" + log.IP);
            Console.WriteLine("Location=" + log.Location);
            // LogTypeID is the one numeric log field; string concatenation turns it into its text
            // form, so 3 prints as LogTypeID=3.
            Console.WriteLine("LogTypeID=" + log.LogTypeID);
            Console.WriteLine("UserNo=" + log.UserNo);
            Console.WriteLine("FileName=" + log.FileName);
            Console.WriteLine("Source=" + log.Source);
            Console.WriteLine("Module=" + log.Module);
            Console.WriteLine("Action=" + log.Action);
            Console.WriteLine("BillNo=" + log.BillNo);
            Console.WriteLine("Message=" + log.Message);
            Console.WriteLine("Version=" + log.Version);

            Console.WriteLine("UserNo=" + right.UserNo);
            Console.WriteLine("UserName=" + right.UserName);
            Console.WriteLine("Password=" + right.Password);
            Console.WriteLine("OrganizationID=" + right.OrganizationID);
            Console.WriteLine("Organization=" + right.Organization);
            // Concatenating a bool gives True or False with a capital first letter, so this line
            // prints ShutOut=False.
            Console.WriteLine("ShutOut=" + right.ShutOut);
            Console.WriteLine("Lock=" + right.Lock);
            // LockDate gets an explicit pattern rather than the culture's default text; HH is the
            // 24-hour hour, so an afternoon time prints as 14 rather than 02, and the colon
            // becomes the culture's time separator.
            Console.WriteLine("LockDate=" + right.LockDate.ToString("yyyy-MM-dd HH:mm:ss"));
            Console.WriteLine("IsAdmin=" + right.IsAdmin);
        }
    }
}
