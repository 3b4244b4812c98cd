/*
 * Kills the player on contact. Start caches the tagged main character and the death AudioSource in
 * static fields. When that character enters this trigger, it is destroyed and the sound plays.
 * reloadscene then finds the field compares equal to null and reloads the scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Characterdestroy : MonoBehaviour {
   public static GameObject Maincharacter;
   public static GameObject Destroymaincharacter;

   public static AudioSource destroyaudio;

   public static GameObject destroyaudiosource;

   public  GameObject scoreboard;
   public static GameObject maincharacter;
   public static int getactivescene;


   public static float DeltaTime;

   // Use this for initialization
   void Start () {
       
     

       destroyaudiosource = GameObject.Find("Destroymaincharacter");
       destroyaudio = destroyaudiosource.GetComponent<AudioSource>();

       maincharacter= GameObject.FindGameObjectWithTag("Maincharacter");
    }

    private void OnTriggerEnter(Collider y)

    {
        if(y.gameObject==maincharacter)
        {
            Destroy(maincharacter);
            destroyaudio.Play();
        }
    }
}
