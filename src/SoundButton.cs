/*
 * Keeps up to three NGUI toggle buttons in step with the stored audio settings. Start picks the on
 * or off sprite for each assigned button and skips null ones. The music button flips only music,
 * and the effect button flips only effects. The all-sound button follows the music state and
 * forces effects to match it. Each handler toggles and saves the setting through
 * PlayerPrefsController, then sets the sprite to the new state.
 */
using UnityEngine;

public class SoundButton : MonoBehaviour
{
    public GameObject BGM_Button;
    public GameObject SE_Button;
    public GameObject AllSound_Button;

    /// <summary>
    /// Sprite names, each pair giving a button's on and off look.
    /// </summary>
    public string BGM_name_On;
    public string BGM_name_Off;
    public string SE_name_On;
    public string SE_name_Off;
    public string AllSound_name_On;
    public string AllSound_name_Off;

    void Start()
    {

        // The all-sound sprite follows bgMusicState only, so with music on and effects off it
        // still shows on.
        if (AllSound_Button != null)
        {
            if (PlayerPrefsController.Instance.bgMusicState == AudioState.turnOn)
            {
                AllSound_Button.GetComponent<UISprite>().spriteName = AllSound_name_On;
            }
            else if (PlayerPrefsController.Instance.bgMusicState == AudioState.turnOff)
            {
                AllSound_Button.GetComponent<UISprite>().spriteName = AllSound_name_Off;
            }
        }

        if (BGM_Button != null)
        {
            if (PlayerPrefsController.Instance.bgMusicState == AudioState.turnOn)
            {
                BGM_Button.GetComponent<UISprite>().spriteName = BGM_name_On;
            }
            else if (PlayerPrefsController.Instance.bgMusicState == AudioState.turnOff)
            {
                BGM_Button.GetComponent<UISprite>().spriteName = BGM_name_Off;
            }
        }

        if (SE_Button != null)
        {
            if (PlayerPrefsController.Instance.soundEffectState == AudioState.turnOn)
            {
                SE_Button.GetComponent<UISprite>().spriteName = SE_name_On;
            }
            else if (PlayerPrefsController.Instance.soundEffectState == AudioState.turnOff)
            {
                SE_Button.GetComponent<UISprite>().spriteName = SE_name_Off;
            }
        }
    }

    //BGM_按鈕
    public void BGM_ChangeEvent()
    {
        // The sprite set after the toggle is the opposite of the state tested first;
        // ChangeBgMusicState also updates the music volume.
        if (PlayerPrefsController.Instance.bgMusicState == AudioState.turnOn)
        {
            //TRUE ->GO FALSE
            PlayerPrefsController.Instance.ChangeBgMusicState();
            BGM_Button.GetComponent<UISprite>().spriteName = BGM_name_Off;
        }
        else if (PlayerPrefsController.Instance.bgMusicState == AudioState.turnOff)
        {
            //FALSE ->GO TRUE
            PlayerPrefsController.Instance.ChangeBgMusicState();
            BGM_Button.GetComponent<UISprite>().spriteName = BGM_name_On;
        }
    }

    //SE_按鈕
    public void SE_ChangeEvent()
    {
        // Same pattern as the music button; ChangeSoundEffectState also updates the effect volume.
        if (PlayerPrefsController.Instance.soundEffectState == AudioState.turnOn)
        {
            //TRUE ->GO FALSE
            PlayerPrefsController.Instance.ChangeSoundEffectState();
            SE_Button.GetComponent<UISprite>().spriteName = SE_name_Off;
        }
        else if (PlayerPrefsController.Instance.soundEffectState == AudioState.turnOff)
        {
            //FALSE ->GO TRUE
            PlayerPrefsController.Instance.ChangeSoundEffectState();
            SE_Button.GetComponent<UISprite>().spriteName = SE_name_On;
        }
    }

    //AlLSound
    public void AllSound_ChangeEvent()
    {
        // Effects flip only when they match the old music state. For example, music on and effects
        // off turns music off, leaves effects off and shows the off sprite. Music off and effects
        // on turns music on and leaves effects on.
        if (PlayerPrefsController.Instance.bgMusicState == AudioState.turnOn)
        {
            //TRUE ->GO FALSE
            PlayerPrefsController.Instance.ChangeBgMusicState();
            if (PlayerPrefsController.Instance.soundEffectState == AudioState.turnOn)
                PlayerPrefsController.Instance.ChangeSoundEffectState();
            AllSound_Button.GetComponent<UISprite>().spriteName = AllSound_name_Off;
        }
        else if (PlayerPrefsController.Instance.bgMusicState == AudioState.turnOff)
        {
            //FALSE ->GO TRUE
            PlayerPrefsController.Instance.ChangeBgMusicState();
            if (PlayerPrefsController.Instance.soundEffectState == AudioState.turnOff)
                PlayerPrefsController.Instance.ChangeSoundEffectState();
            AllSound_Button.GetComponent<UISprite>().spriteName = AllSound_name_On;
        }
    }
}
