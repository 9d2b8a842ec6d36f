/*
 * Serializable value grouping an id, controller name, tinted sprite and two sounds.
 */
using System;
using UnityEngine;

[Serializable]
public struct StepFight
{
    public int m_id;
    public string m_nameController;
    public Sprite m_sprite;
    public Color m_spriteCoolor;
    public AudioClip m_soundByCell;
    public AudioClip m_soundByVirus;
}
