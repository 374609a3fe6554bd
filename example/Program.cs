/*
 * Prints three Resource.String ids to the console, where the x8 format pads each to eight
 * lowercase hex digits.
 */
namespace Evsanix.DataCapture.Barcode.Example {
    
    public static class Program {
        
        public static void Main() {
            global::System.Console.WriteLine($"sc_loading = 0x{Resource.String.sc_loading:x8}");
            global::System.Console.WriteLine($"sc_cd_torch_on = 0x{Resource.String.sc_cd_torch_on:x8}");
            global::System.Console.WriteLine($"search_menu_title = 0x{Resource.String.search_menu_title:x8}");
        }
    }
}
