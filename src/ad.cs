/*
 * Declares an internal class named ad that has no members.
 */
using UnityEngine;
class ad {
}
