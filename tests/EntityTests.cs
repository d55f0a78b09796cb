/*
 * Two xUnit facts check what LogDataInfo and RightInfo hold on a fresh instance, and that each
 * property returns exactly what a caller stored. Each test creates its own instance, so the tests
 * share no state.
 */
using System;
using Xunit;

namespace Torvoza.Eip.Entity.Tests
{
    public class EntityTests
    {
        [Fact]
        public void LogDataInfoKeepsWhatTheCallerSet()
        {
            LogDataInfo log = new LogDataInfo();
            // A new LogDataInfo starts with LogTypeID at 0, the int default, before any setter
            // runs.
            Assert.Equal(0, log.LogTypeID);

            log.PcID = "PC-07";
            log.PcName = "FRONTDESK";
            log.IP = "10.0.0.7";
            log.Location = "Taipei";
            log.LogTypeID = 3;
            log.UserNo = "U001";
            log.FileName = "Order.aspx";
            // Null, empty and space-padded strings are stored here so the asserts below show they
            // come back unchanged, with no null replacement or trimming.
            log.Source = null;
            log.Module = "";
            log.Action = "Save";
            log.BillNo = "B-1001";
            log.Message = "  saved  ";
            log.Version = "1.2";

            Assert.Equal("PC-07", log.PcID);
            Assert.Equal("FRONTDESK", log.PcName);
            Assert.Equal("10.0.0.7", log.IP);
            Assert.Equal("Taipei", log.Location);
            Assert.Equal(3, log.LogTypeID);
            Assert.Equal("U001", log.UserNo);
            Assert.Equal("Order.aspx", log.FileName);
            Assert.Null(log.Source);
            Assert.Equal("", log.Module);
            Assert.Equal("Save", log.Action);
            Assert.Equal("B-1001", log.BillNo);
            Assert.Equal("  saved  ", log.Message);
            Assert.Equal("1.2", log.Version);
        }

        [Fact]
        public void RightInfoKeepsWhatTheCallerSet()
        {
            RightInfo right = new RightInfo();
            // A new RightInfo leaves LockDate at DateTime.MinValue until a value is assigned.
            Assert.Equal(DateTime.MinValue, right.LockDate);

            // Setting Lock alone must leave ShutOut, IsAdmin and LockDate at their defaults, which
            // shows those values do not depend on Lock.
            right.Lock = true;
            Assert.False(right.ShutOut);
            Assert.False(right.IsAdmin);
            Assert.Equal(DateTime.MinValue, right.LockDate);

            DateTime lockDate = new DateTime(2026, 12, 1, 8, 30, 0);
            right.UserNo = "U001";
            right.UserName = "Chen";
            right.Password = "secret";
            right.OrganizationID = "ORG-2";
            right.Organization = "Sales";
            right.IsAdmin = true;
            right.LockDate = lockDate;

            Assert.Equal("U001", right.UserNo);
            Assert.Equal("Chen", right.UserName);
            Assert.Equal("secret", right.Password);
            Assert.Equal("ORG-2", right.OrganizationID);
            Assert.Equal("Sales", right.Organization);
            // ShutOut is never set in this test, so it must still be false after every other field
            // has changed.
            Assert.False(right.ShutOut);
            Assert.True(right.Lock);
            Assert.True(right.IsAdmin);
            Assert.Equal(lockDate, right.LockDate);
        }
    }
}
