using UnityEngine;

public class BoardManager {

    // The player's board.
    public static GameObject skate;
}
