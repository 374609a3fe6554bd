/*
 * Checks that string resource ids hold fixed values: five named ids exactly, then the count,
 * uniqueness and shared high bits of every id.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace Evsanix.DataCapture.Barcode.Tests {
    
    public class ResourceStringTests {
        
        [Fact]
        public void StringIdsKeepTheirAaptValues() {
            Assert.Equal(0x7f0d0000, Resource.String.abc_action_bar_home_description);
            Assert.Equal(0x7f0d0004, Resource.String.abc_activity_chooser_view_see_all);
            Assert.Equal(0x7f0d0005, Resource.String.abc_activitychooserview_choose_application);
            Assert.Equal(0x7f0d0029, Resource.String.sc_barcodeCount_clear_title);
            Assert.Equal(0x7f0d0058, Resource.String.status_bar_notification_info_overflow);
            
            // Reflection reads every public static field of Resource.String, and the null target
            // works because the fields are static.
            var ids = typeof(Resource.String)
                .GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(field => (int)field.GetValue(null)!)
                .ToList();
            Assert.Equal(89, ids.Count);
            Assert.Equal(ids.Count, ids.Distinct().Count());
            // Masking off the low 16 bits must leave 0x7f0d0000, so 0x7f0d0058 passes.
            Assert.All(ids, id => Assert.Equal(0x7f0d0000, id & ~0xffff));
        }
    }
}
