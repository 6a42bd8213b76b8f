    /*
     * StartGame loads the scene at build index 1; Start and Update do nothing.
     */
    using UnityEngine;
    using UnityEngine.SceneManagement;

    public class StartPlay : MonoBehaviour
    {
        void Start()
        {

        }
        public void StartGame()
        {
        SceneManager.LoadScene(1);
        }

        void Update()
        {

        }
    }
