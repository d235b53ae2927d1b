/*
 * Scene type that adds nothing to the base scene behaviour.
 */
using Framework;
using UnityEngine;
using UnityEngine.UI;

public class PVEScene : BaseScene
{
}
