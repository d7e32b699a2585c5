/*
 * Sends Start to a UnityAdds object, then for each command-line argument sends StickMan a 2D
 * collision whose collider tag is that argument.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
using UnityEngine;

new UnityAdds().SendMessage("Start");
new AudioManager { Stickman = new AudioSource() };
var stickMan = new StickMan { blood = new GameObject() };
foreach (var tag in args)
{
    stickMan.SendMessage("OnCollisionEnter2D", new Collision2D(new Collider2D(tag)));
}
