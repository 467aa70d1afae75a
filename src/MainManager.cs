/*
 * Menu behaviour where each button method loads a game scene, and Update shows the coin balance
 * each frame and toggles a Lock object. Lock is shown only when GlobalValue.CommentAppear is 1 and
 * GlobalValue.TheRecordNumber[6] is 0.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class MainManager : MonoBehaviour
{
    public GameObject Lock;

   public Service service;
    public Text coinText;
    public void Reward()
    {
        service.CallCdkey();
    }

    public void Chicken()
    {

        SceneManager.LoadScene("Chicken");
    }

    public void Brid()
    {

        SceneManager.LoadScene("SoundBird");
    }

    public void Chiji()
    {

        SceneManager.LoadScene("chiji");
    }

    public void Qiuqiu()
    {

        SceneManager.LoadScene("JoyJump");
    }

    public void Knife()
    {
        // Lock is set by Update each frame, so this check uses the last frame's state.
        if (Lock.activeSelf)
        {
            service.CallComment(2);
        }
        else
        {
            SceneManager.LoadScene("1.Home");
        }
     
        }

    public void Snake()
    {

        SceneManager.LoadScene("Snake");
    }

    void Update()
    {
        if(GlobalValue.CommentAppear == 1)
        {
            if(GlobalValue.TheRecordNumber[6] == 0)
            {
                Lock.SetActive(true);
            }
            else
            {
                Lock.SetActive(false);
            }
        }
        else
        {
            Lock.SetActive(false);
        }

        // Rewritten every frame, so coin changes made elsewhere appear without a separate refresh
        // call.
        coinText.text = GlobalValue.Coin.ToString();
    }
}
