/// <summary>
/// Reads one of two named resource strings, chosen by a numeric selector, and returns it through
/// the out parameter.
/// </summary>
public class KeyResolver {
    public void GetKey(int keyType, out string key) {
        System.Resources.ResourceManager rm = new System.Resources.ResourceManager(
            typeof(KeyResolver));
        // Any selector other than 0 or 1 leaves key null.
        key = null;
        switch (keyType) {
        case 0:
            key = rm.GetString("ServerKey");
            break;
        case 1:
            key = rm.GetString("SiteKey");
            break;
        }
    }
}
