/*
 * Tests that the names of both availability enums stay in a fixed order, so inserting, removing or
 * reordering members fails.
 */
using System;
using Xunit;

namespace TetraControl2Connect.Tests {
    public class AvailabilityTests {
        [Fact]
        public void SourceNamesKeepTheirOrder() {
            // Enum.GetNames sorts names by their underlying values, so this also checks the value
            // order.
            Assert.Equal(new[] { "None", "Manual", "Pager", "Auto", "Scheduled", "ScheduledRecurring" },
                Enum.GetNames<AvailabilitySource>());
        }

        [Fact]
        public void StatusNamesKeepTheirOrder() {
            Assert.Equal(new[] { "Available", "LimitedAvailable", "NotAvailable" },
                Enum.GetNames<AvailabilityStatus>());
        }
    }
}
