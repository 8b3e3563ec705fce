/*
 * Holds one shared static GameObject, skate, readable from any script.
 */
using UnityEngine;

public class BoardManager {

    public static GameObject skate;
}
