using UnityEngine;
using TMPro;  // Importar TextMeshPro

public class BPMController : MonoBehaviour
{
    public TextMeshProUGUI BPMText; // Referencia al componente TextMeshProUGUI en lugar de Text

    private int BPM = 112; // Inicializa con un BPM de 112 por defecto
    private float oscillationInterval = 1f; // Intervalo de oscilación en segundos
    private float deathChance; // Probabilidad de muerte

    void Start()
    {
        // The first change comes after 1 s, then one every 1 s. Invokes follow scaled time, so
        // drift stops while the game is paused.
        InvokeRepeating("OscillateBPM", oscillationInterval, oscillationInterval); // Chequear cada segundo
    }

    void Update()
    {
        // The text is written before clamping, so an out-of-range value can show for one frame.
        BPMText.text = BPM.ToString() + " BPM"; // Actualiza el texto en el UI a TextMeshPro
        // Asegurarse de que el BPM esté en el rango de 60 a 220
        if (BPM < 60)
        {
            BPM = 60;
        }
        else if (BPM > 220)
        {
            BPM = 220;
        }

        // Actualizar la probabilidad de muerte
        UpdateDeathChance();
    }

    public void IncreaseBPM(int amount)
    {
        // Not clamped here. Update clamps to 60–220 on the next frame.
        BPM += amount;
    }

    public void DecreaseBPM(int amount)
    {
        BPM -= amount;
    }
    public bool CheckDeath()
    {
        // Random.value is in [0, 1], so a deathChance of 0 never returns true.
        return Random.value < deathChance; // Retorna si el jugador muere
    }


    /// <summary>
    /// Int Random.Range excludes the maximum, so each step adds -3 to +3.
    /// </summary>
    private void OscillateBPM()
    {
        // Cambiar el BPM aleatoriamente entre -3 y +3
        BPM += Random.Range(-3, 4); // Oscilación entre -3 y 3
    }

    private void UpdateDeathChance()
    {
        // Below 190 the chance is 0. For example, BPM 205 gives 0.65 and BPM 215 gives 0.8.
        if (BPM >= 190 && BPM <= 200)
        {
            deathChance = 0.5f; // 50%
        }
        else if (BPM > 200 && BPM <= 210)
        {
            deathChance = 0.65f; // 65%
        }
        else if (BPM > 210 && BPM <= 220)
        {
            deathChance = 0.8f; // 80%
        }
        else
        {
            // Si el BPM está fuera de este rango, deathChance se mantiene en 0 (0%)
            deathChance = 0f;
        }
    }

}
