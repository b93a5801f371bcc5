using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace BriviVan {
    // Generic representation of a TreeView in IMGUI; meant to be drawn into a VerticalScrollView region.
    // Uses a stack to track and process tree nodes.
    public class GameTreeView<T> {
        public class Node : Il2CppSystem.Object {
            // If this Node is leaf.
            public bool IsLeaf => children?.Count == 0;

            public int Count => children?.Count ?? 0;
            
            public int level;

            public string name;

            public List<Node> children;

            public Node parent;

            public bool expanded;
            
            public bool selected;
            
            public readonly T data;

            public void Clear() {
                children.Clear();
            }

            // Pass an actual enumerable
            public static void Iterate(Stack<Node> stack, IEnumerable<Node> roots, Action<Node> action) {
                // The stack is shared and reused, so any leftover nodes from an earlier walk are
                // dropped first.
                stack.Clear();
                // Both branches push roots in enumeration order, so the last root is popped and
                // visited first.
                if (roots is IList<Node> li) {
                    foreach (Node root in li) {
                        stack.Push(root);
                    }
                } else {
                    foreach (Node root in roots) {
                        stack.Push(root);
                    }
                }
                // Iterate all nodes
                while (stack.Count > 0) {
                    Node cur = stack.Pop();
                    action(cur);
                    // Only children of expanded nodes are pushed, so collapsed branches are never
                    // visited; leaf children are pushed too and reach the action.
                    if (cur.expanded) {
                        foreach (Node node in cur.children) {
                            stack.Push(node);
                        }
                    }
                }
            }
        }


        // Interface to be implemented by the outer class which keeps track of the 'Active' commit.
        public IRectProvider _provider;

        // scroll state.
        public Vector2 _scroll;
        public Vector2 ContentSize { get; private set; }
        public Rect FullRect { get; private set; }

        // Toggle when expanded and compare for existence. Swap to avoid allocations
        public class StateChecker {
            // Need to separate in case of computation acting on the structure
            public HashSet<T> _curExpanded;
            public HashSet<T> _swapExpanded;

            public bool IsValid {
                get {
                    // A null current set is never valid, even if the cached set is also null.
                    if (_curExpanded == null) return false;
                    // Equal counts plus every current item found in the cached set means the two
                    // sets hold the same items; for example {a,b} and {b,a} are valid.
                    if (_swapExpanded == null || _curExpanded.Count != _swapExpanded.Count)
                        return false;
                    // Actually compare with cached expabded.
                    foreach (T el in _curExpanded) {
                        if (!_swapExpanded.Contains(el))
                            return false;
                    }

                    return true;
                }
            }

            // Exchange it with the other. If we dont need the other, just clear it.
            public void Swap() {
                // Exchanging references reuses both sets, so the next frame can refill one without
                // allocating.
                HashSet<T> old = _swapExpanded;
                _swapExpanded = _curExpanded;
                _curExpanded = old;
            }

            public void Clear() => _curExpanded.Clear();
        }

        // Last selected Node.
        public Node LastSelected { get; private set; }
        public bool MultiSelection { get; set; }

        public int _buttonW;
        public int _buttonH;
        public Stack<Node> _drawing;

        // Caller is responsible for designing and knowing the tree and node structure.
        public GameTreeView(IRectProvider provider) : this(provider, 20, 20) { }

        public GameTreeView(IRectProvider provider, int buttonW, int buttonH) {
            _provider = provider;
            // Button sizes must be positive; the two-argument constructor passes 20 by 20.
            Debug.Assert(buttonH > 0 && buttonW > 0);
            _buttonW = buttonW;
            _buttonH = buttonH;
            MultiSelection = false;
        }
    }
}
