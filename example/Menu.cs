// Does Unity's part: makes the menu, starts it and presses the buttons named.
public static class Menu
{
    public static void Main(string[] buttons)
    {
        menügirişleri menu = new menügirişleri();
        menu.sollalio = new UnityEngine.GameObject("credits");
        menu.SES = new UnityEngine.GameObject("settings");
        menu.isik = new UnityEngine.GameObject("light");
        menu.loaddd = new UnityEngine.GameObject("loading");
        menu.Start();
        foreach (string button in buttons)
        {
            // Names must match public methods exactly, case included; an unknown name makes
            // GetMethod return null and Invoke throw.
            typeof(menügirişleri).GetMethod(button).Invoke(menu, null);
        }
    }
}
