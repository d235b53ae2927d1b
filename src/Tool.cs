/*
 * Singleton helper with two jobs: projecting a world transform to a canvas-relative UI position,
 * and building a flat filled circle mesh under a transform to show a range.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 工具类：用于绘制可视化范围
/// </summary>
public class Tool : Singleton<Tool>
{
    Vector3 offset = new Vector3(0, 20, 0);
    Camera m_sceneCamera;
    Camera m_uiCamera;
    RectTransform canvesRect;
    public Transform attacked;
    MeshFilter mf;
    MeshRenderer mr;
    Shader shader;

    public Vector2 WorldToUI(Transform followTran)
    {//将3D转换为2D
        if (canvesRect == null)
        {
            canvesRect = GameObject.Find("Canvas").gameObject.
                GetComponent<RectTransform>();
        }     
        Vector2 ViewPos = Camera.main.WorldToScreenPoint(followTran.position + offset);
        Vector2 screenSize = new Vector2(Screen.width, Screen.height);
        // The result is measured from the canvas centre. Example: on a 1920x1080 screen, a point
        // projected to (1440, 540) gives (480,0)/(1920,1080) = (0.25,0); times an 800x600 canvas
        // that is (200,0).
        return (ViewPos - (screenSize / 2)) / screenSize * canvesRect.sizeDelta;
    }

    public void ToDrawCircleSolid(Transform ownTran,GameObject rangeGo,Color col,float high,Vector3 center,float radius)
    {
        int maxsegments = 100;//圆的分段数：越大圆越平滑
        // 100 segments give a 3.6 degree step and 100 rim points.
        float angle = 360f / maxsegments;//计算每个三角形需要旋转的角度
        Vector3 forword = ownTran.forward;//记录正方向
        List<Vector3> vec_0 = new List<Vector3>();
        for (int i = 0; i < maxsegments; i++)
        {
            Vector3 q = Quaternion.Euler(0, angle * i, 0) * forword;
            Vector3 _center = q * radius + center;//center为圆心

            vec_0.Add(_center);
        }
        int[] temp;
        Mesh mesh = new Mesh();
        temp = new int[3 * (vec_0.Count - 2)];
       
        // A fan from rim point 0 covers the convex polygon: 100 points make 98 triangles and 294
        // indices.
        for (int i = 0; i < vec_0.Count - 2; i++)//绘制圆
        {
            temp[3 * i + 0] = 0;//绘制定点（作为原点）
            temp[3 * i + 1] = i + 1;
            temp[3 * i + 2] = i + 2;
        }

        rangeGo.transform.SetParent(ownTran,false);
        // Sets the world position, not a local one, after parenting.
        rangeGo.transform.position = new Vector3(0, high, 0);
        mf = rangeGo.AddComponent<MeshFilter>();
        mr = rangeGo.AddComponent<MeshRenderer>();
        shader =Shader.Find("Unlit/Color");
        mesh.vertices = vec_0.ToArray();//顶点数
        mesh.triangles = temp;//索引
        mf.mesh = mesh;
        mr.material.shader = shader;
        mr.material.color = col;
    }
   
}
