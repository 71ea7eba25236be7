/*
 * Handles main-menu buttons in a Unity scene: each public method suits a UI event and either loads
 * a scene by build index, quits, opens a web page, or shows or hides one of four assigned objects.
 * Start hides two of them when the scene begins.
 */
using System;

[Serializable]
public partial class menügirişleri : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Start uses sollalio and SES directly, so both must be assigned before play.
    /// </summary>
    public UnityEngine.GameObject sollalio, SES, isik, loaddd;

    public virtual void playbutonu()
    {
        // Indices follow the build settings order; loading replaces this scene entirely.
        UnityEngine.Application.LoadLevel(2);
    }

    public virtual void playbutonu2()
    {
        UnityEngine.Application.LoadLevel(3);
    }

    public virtual void playbutonuu()
    {
        UnityEngine.Application.LoadLevel(4);
    }

    public virtual void playbutonuuu()
    {
        UnityEngine.Application.LoadLevel(5);
    }

    public virtual void exitbutonu()
    {
        UnityEngine.Application.Quit();
    }

    public virtual void credits()
    {
        this.sollalio.SetActive(true);
    }

    public virtual void creditsex()
    {
        this.sollalio.SetActive(false);
    }

    public virtual void sett()
    {
        this.SES.SetActive(true);
    }

    public virtual void settkapa()
    {
        this.SES.SetActive(false);
    }

    public virtual void ss()
    {
        this.isik.SetActive(true);
    }

    public virtual void ssk()
    {
        this.isik.SetActive(false);
    }

    public virtual void Start()
    {
        // isik and loaddd keep whatever active state the scene saved.
        this.sollalio.SetActive(false);
        this.SES.SetActive(false);
    }

    public virtual void loadd()
    {
        this.loaddd.SetActive(true);
    }

    public virtual void erenapps()
    {
        UnityEngine.Application.OpenURL("https://play.google.com/store/apps/details?id=com.samplestudio.citydrivingofdrivercars");
    }

    public virtual void rateus()
    {
        UnityEngine.Application.OpenURL("https://www.samplestudio.example");
    }

    public virtual void Main()
    {
    }
}
