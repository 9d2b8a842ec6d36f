using UnityEngine;

public class virusLight : MonoBehaviour
{
    GameObject m_virus;


    Material m_material;
    // Start is called before the first frame update
    void Start()
    {
        // With no object tagged Virus, Update throws every frame.
        m_virus = GameObject.FindGameObjectWithTag("Virus");

        // Using material, not sharedMaterial, keeps this light position per sprite.
        m_material = gameObject.GetComponent<SpriteRenderer>().material;
    }

    // Update is called once per frame
    void Update()
    {
        Vector3 lightPos = m_virus.transform.position;
        m_material.SetVector("_LightPos", new Vector4(lightPos.x,lightPos.y,lightPos.z,0));
    }
}
